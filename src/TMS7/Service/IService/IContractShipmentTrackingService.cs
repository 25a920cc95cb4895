using System.Collections.Generic;
using System.ServiceModel;
using Quantum.FrameWorkCore.ExceptionEx;
using SCM.TMS7.DTO.Parameters.Shipment;
using SCM.TMS7.DTO.Shipment;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 跨站点-WCF Contract接口服务
    /// </summary>
    public interface IContractShipmentTrackingService
    {
        /// <summary>
        /// 保存物业宙过程登记
        /// </summary>
        /// <param name="shipmentTrackingDTO"></param>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        void SaveShipmentTracking(ShipmentTrackingEditDTO shipmentTrackingDTO, string actionFrom = "");

        /// <summary>
        /// 根据ShipmentGID查询物流过程登记信息
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        List<ShipmentTrackingHistoryDTO> GetShipmentTrackingHistoryByShipmentGid(GetShipmentTrackingByGIDParam param);

        /// <summary>
        /// 根据ShipmentGID查询渠道物流过程登记信息
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        List<OrderTrackingHistoryDTO> GetOrderTrackingByOrderGID(GetShipmentTrackingByGIDParam param);

        /// <summary>
        /// 保存门
        /// </summary>
        /// <param name="shipmentTrackingDoorDTO"></param>
        /// <returns></returns>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        void SaveShipmentTrackingDoor(List<ShipmentTrackingDoorEditDTO> shipmentTrackingDoorList);

        /// <summary>
        /// 根据查询条件查询
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<ShipmentTrackingQueryDTO> GetShipmentTrackingPageList(ref Quantum.FrameWorkCore.EFEx.DynamicSearch.SearchParameters searchParameters, string sqlwhere);


        /// <summary>
        /// 保存小件物流过程信息
        /// </summary>
        /// <param name="expressShipmentTracking"></param>
        void SaveExpressShipmentTracking(ExpressShipmentTrackingDTO expressShipmentTracking);
    }
}
