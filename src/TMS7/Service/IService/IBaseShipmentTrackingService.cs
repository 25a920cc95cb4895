using SCM.TMS7.DTO.OrderInfo;
using SCM.TMS7.DTO.Shipment;
using System.Collections.Generic;
using System.ServiceModel;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 依附运输（依托航次）动态服务接口
    /// </summary>
    public interface IBaseShipmentTrackingService
    {
        /// <summary>
        /// 获取概要依附运输记录列表信息
        /// </summary>
        /// <param name="shipmentGidList">依附运输GID集合</param>
        /// <returns>依附运输记录列表信息</returns>
        List<ShipmentTrackingHistoryDTO> GetShipmentTrackingHistoryListByShipmentGID(List<string> shipmentGidList);

        /// <summary>
        /// 按GUID获取编辑依附运输动态
        /// </summary>
        /// <param name="guid">依附运输动态GUID</param>
        /// <returns>编辑依附运输动态</returns>
        ShipmentTrackingEditDTO GetShipmentTrackingEditByGUID(string guid);

        /// <summary>
        /// 根据订单批量保存操作信息
        /// </summary>
        /// <param name="orderTrackingDTO">批量跟踪信息对象</param>
        /// <param name="orderGids">订单gid集合</param>
        void BatchSaveOrderTrackingByOrderGidList(OrderTrackingEditDTO orderTrackingDTO, string orderGids);
    }
}
