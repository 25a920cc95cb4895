using SCM.TMS7.DTO.Shipment;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 运段跟踪接口
    /// </summary>
    public interface IShipmentTrackingService
    {
        /// <summary>
        /// 保存运段跟踪
        /// </summary>
        /// <param name="ttid">车次号</param>
        /// <param name="shipmentgid">运单号</param>
        /// <param name="driverid">司机</param>
        /// <param name="province">省</param>
        /// <param name="city">市</param>
        /// <param name="address">地点</param>
        /// <param name="remark">备注</param>
        /// <param name="toOrder">操作顺序</param>
        /// <param name="type">类型</param>
        void SaveShipmentTracking(string ttid, string shipmentgid, string driverid, string province, string city, string address, string remark, string toOrder, string type,string actionFrom="");

        /// <summary>
        /// 批量保存运段跟踪
        /// </summary>
        /// <param name="shipmentTrackingList">数据集</param>
        /// <param name="takeGoods">已提货标志</param>
        /// <param name="arrivalGoods">已到车辆标志</param>
        void SaveShipmentTrackingList(List<ShipmentTrackingEditDTO> shipmentTrackingList, string takeGoods = "10", string arrivalGoods = "40");
    }
}
