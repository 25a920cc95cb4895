using System.Collections.Generic;
using System.ServiceModel;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.Other;
using SCM.TMS7.DTO.Parameters.Shipment;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 运输预警
    /// </summary>
    public interface IContractShipmentWarning
    {
        /// <summary>
        /// 获取所有站点中有GPS的在途的站点
        /// </summary>
        /// <param name="num">监控小时范围</param>
        void GetOnWayStopShipmentGpsInfo(int num);

        /// <summary>
        /// 出入区间：已进区、未进区、未出区
        /// 是否准时 ： 甩柜、预约超时、逾期未达、延迟卸柜、延迟返柜
        /// </summary>
        /// <param name="param"></param>
        void EquipmentInOutDelay(EquipmentWarningCommonParam param);

        /// <summary>
        /// 设备均连续不动预警
        /// </summary>
        /// <param name="param">参数</param>
        void EquipmentNotMove(EquipmentNotMoveWarningParam param);

        /// <summary>
        /// 订单未发送预警
        /// </summary>
        /// <param name="param"></param>
        void WarningShipmentAccept(EquipmentWarningCommonParam param);

        /// <summary>
        /// 连续未抵达预警
        /// </summary>
        /// <param name="param"></param>
        void WarningShipmentArrived(EquipmentWarningCommonParam param);

        /// <summary>
        /// 温度异常预警
        /// </summary>
        /// <param name="param"></param>
        void UpdateTemperatureWarning(TemperatureCheckDTO dto);


        /// <summary>
        /// 账单运输预警查询
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<SCM.TMS7.DTO.Financials.TransitWarnQueryDTO> GetTransitWarnQueries(SearchParameters searchParameters);
    }
}
