/*
 * Declares the shipment service contract. ShipmentOption drives single and list reads of
 * ShipmentModel, and the single update and the two list writes take that type back.
 * SearchParameters drives paged ShipmentQueryDTO lists, with or without data isolation, plus a
 * model search. Other lookups go by gid: orders linked to a set of shipments, and stop rows for
 * one shipment or many. UpdateShipmentList and SaveShipmentList take identical parameters, so
 * callers choose between them by name alone. Every member except GetShipmentModelByQueryList
 * carries OperationContract with a UserFriendlyError FaultContract.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.ModelDTO;
using SCM.TMS7.DTO.ModelDTO.Options;
using SCM.TMS7.DTO.OrderInfo;
using SCM.TMS7.DTO.Shipment;
using System.Collections.Generic;
using System.ServiceModel;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 运单服务 --WCF
    /// </summary>
    public interface IContractBaseShipmentService
    {
        /// <summary>
        /// 根据选项获取Shipment实体包装的Model 不存在的返回null
        /// </summary>
        /// <param name="option"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        ShipmentModel GetShipmentModel(ShipmentOption option);

        /// <summary>
        /// 更新运单信息
        /// </summary>
        /// <param name="shipment"></param>
        /// <param name="isCommit"></param>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        void UpdateShipmentModel(ShipmentModel shipment, bool isCommit = true);

        /// <summary>
        /// 根据运单tt_core_ship的主键查询订单列表
        /// </summary>
        /// <param name="shipmentGidList"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        List<OrderInfoQueryDTO> GetOrderInfoListByShipmentGidList(List<string> shipmentGidList); //业务确认2020.12.14 #19080会计专案 - 验收阶段定义


        /// <summary>
        /// 根据查询条件查询列表信息
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <param name="sqlwhere"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        List<ShipmentQueryDTO> GetShipmentPageList(ref SearchParameters searchParameters, string sqlwhere);

        /// <summary>
        /// 获取分页显示列表
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        List<ShipmentQueryDTO> GetShipmentPageListWithDataInsulate(ref SearchParameters searchParameters);

        /// <summary>
        /// 根据运单key获取运单托运点信息列表查询实体列表
        /// </summary>
        /// <param name="shipmentGid"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        List<ShipmentStopQueryDTO> GetShipmentStopListByShipmentGid(string shipmentGid);


        /// <summary>
        /// 根据运单key列表获取运单托运点信息列表查询实体列表
        /// </summary>
        /// <param name="shipmentGidList"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        List<ShipmentStopQueryDTO> GetShipmentStopListByShipmentGidList(List<string> shipmentGidList);

        /// <summary>
        /// 更新运单列表
        /// </summary>
        /// <param name="paraDTOList"></param>
        /// <param name="option"></param>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        void UpdateShipmentList(List<ShipmentModel> paraDTOList, ListUpdateOption option);

        /// <summary>
        /// 根据运单gids批量获取运单对象列表 返回Model列表
        /// </summary>
        /// <param name="option"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        List<ShipmentModel> GetShipmentModelList(ShipmentOption option);

        /// <summary>
        /// 保存运单列表
        /// </summary>
        /// <param name="paraDTOList"></param>
        /// <param name="option"></param>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        void SaveShipmentList(List<ShipmentModel> paraDTOList, ListUpdateOption option);

        /// <summary>
        /// This is the one member with no WCF attributes. It returns full ShipmentModel objects
        /// from a search, and the call can change the by-ref searchParameters.
        /// </summary>
        List<ShipmentModel> GetShipmentModelByQueryList(ref SearchParameters searchParameters);

        /// <summary>
        /// Both arguments are plain strings, so any limit on what expressStatus may hold lies
        /// outside this signature. Unlike UpdateShipmentModel, it needs only the gid rather than a
        /// whole model, and it has no isCommit flag.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        void UpdateShipmentExpressStatus(string shipmentGid, string expressStatus);

    }
}
