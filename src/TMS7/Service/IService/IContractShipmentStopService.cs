using System.Collections.Generic;
using System.ServiceModel;
using Quantum.FrameWorkCore.ExceptionEx;
using SCM.TMS7.DTO.ModelDTO;
using SCM.TMS7.DTO.Parameters.Shipment.Contract.Stop;
using SCM.TMS7.DTO.Shipment;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 运单站点-WCF Contract接口服务
    /// </summary>
    public interface IContractShipmentStopService
    {
        /// <summary>
        /// 运单站点取送货
        /// </summary>
        /// <param name="param"></param>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        void ShipmentPickupStop(ShipmentStopPickup arg);

        /// <summary>
        /// 根据运单物流过程自动抵达站点
        /// </summary>
        /// <param name="param"></param>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        void AutoArrivalStopByTrace(ArrivalStopByTraceParam param);

        /// <summary>
        /// 取单个运单下站点列表
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        List<ShipmentStopQueryDTO> GetShipmentStopList(string gid);

        /// <summary>
        /// 获取运单站点分页列表
        /// </summary>
        /// <returns></returns>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        List<ShipmentStopQueryDTO> GetShipmentStopPageList(Quantum.FrameWorkCore.EFEx.DynamicSearch.SearchParameters searchParameters);
       
        /// <summary>
        /// 装/卸区抵达/离开接口
        /// </summary>
        /// <param name="param"></param>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        void PickupOrArrivalShipment(PickupOrArrivalShipmentArgs args);

        /// <summary>
        /// 修改ShipmentStop的ForecaseDeliveryDate(预计开始时间)
        /// </summary>
        /// <param name="shipmentStopDTOs">运输处理</param>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        void UpdateShipmentStopForecaseDeliveryDate(List<ShipmentStopModel> shipmentStopDTOs);
        /// <summary>
        /// 根据shipmentId刷新预估公里数
        /// </summary>
        [FaultContract(typeof(UserFriendlyError))]
        [OperationContract]
        void RefreshEstimateKilometerByShipmentGid(string shipmentGid);

        /// <summary>
        /// 批量撤销站点完成
        /// </summary>
        /// <param name="param"></param>
        void BatchRevertArrival(BatchRevertArrivalParam param);
    }
}
