/*
 * Declares the order-info service contract. Reads turn an OrderInfoOption into one OrderInfoModel
 * or a list, and writes push models back singly or in bulk under a ListUpdateOption. It also
 * covers linking updates through CombineUpdate and CombineUpdateList, address changes driven by a
 * location gid, and search, summary-refresh and anti-confirm operations. Reads and writes meet on
 * shared types: a model from GetOrderInfoModel is the type UpdateOrderInfoModel accepts, and the
 * OrderInfoUpdateContext returned by both GetUpdateContext methods is the type ReplaceUpdate
 * takes. The first ten members carry OperationContract and a UserFriendlyError FaultContract, and
 * from ReplaceUpdate onward no member is marked for WCF.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.Configration.DTO.Edit;
using SCM.TMS7.DTO;
using SCM.TMS7.DTO.ModelDTO;
using SCM.TMS7.DTO.ModelDTO.Options;
using SCM.TMS7.DTO.OrderInfo;
using SCM.TMS7.DTO.Shipment;
using System.Collections.Generic;
using System.ServiceModel;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 订单服务 --WCF
    /// </summary>
    public interface IContractBaseOrderInfoService
    {
        /// <summary>
        /// 根据选项获取OrderInfo实体包装的Model 不存在返回null
        /// </summary>
        /// <param name="option"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        OrderInfoModel GetOrderInfoModel(OrderInfoOption option);

        /// <summary>
        /// 更新订单信息
        /// </summary>
        /// <param name="orderInfo"></param>
        /// <param name="isCommit"></param>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        void UpdateOrderInfoModel(OrderInfoModel orderInfo, bool isCommit = true);

        /// <summary>
        /// 根据订单gid获取shipment列表，
        /// </summary>
        /// <param name="orderGidList"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        List<ShipmentQueryDTO> GetShipmentListByOrderGidList(List<string> orderGidList);//#18130  20201027

        /// <summary>
        /// 根据orderInfo的地址Gid获取使用到该地址的OrderInofo
        /// </summary>
        /// <param name="orderAddressModel"></param>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        void UpdateLocationModel(OrderAddressModel orderAddressModel);  //#18130  20201027

        /// <summary>
        /// 关联Order或Shipment
        /// </summary>
        /// <param name="param"></param>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        void CombineUpdate(CombineUpdateParam param);

        /// <summary>
        /// 通过地址资料变更OrderInfo的相应地址
        /// </summary>
        /// <param name="locGid">地址资料gid</param>
        /// <param name="paraModel">后台OMSUserContext对象的OrderAddressModel</param>
        /// <param name="changeType">LOC_TYPE_ORIGIN</param>
        /// <param name="paraEditDto">备班资料对象</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        OrderAddressModel ChangeOrderAddressModelByLocGID(string locGid, OrderAddressModel paraModel, string changeType, LocationEditDTO paraEditDto = null);

        /// <summary>
        /// 根据Shipment查询OrderInfoGid
        /// </summary>
        /// <param name="spgid"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        List<OrderInfoQueryDTO> GetAllOrderByShipmentGID(string spgid);
        /// <summary>
        /// 根据选项获取OrderInfo实体包装的OrderInfoModelDTO
        /// </summary>
        /// <param name="option"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        List<OrderInfoModel> GetOrderInfoModeDTOList(OrderInfoOption option);


        /// <summary>
        /// 如果是单个查询，option必须为FILTER_MODE.GID
        /// 未对列表订单的settlementCarrierGid、dataState、settlementStatus赋值
        /// </summary>
        /// <param name="param"></param>
        /// <param name="option"></param>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        void CombineUpdateList(CombineUpdateListParam param, ListUpdateOption option);

        /// <summary>
        /// 更新业务数据关联列表
        /// </summary>
        /// <param name="orderDTOList"></param>
        /// <param name="option"></param>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        void UpdateOrderList(List<OrderInfoModel> orderDTOList, ListUpdateOption option);

        /// <summary>
        /// 替换Order对应的orderMovement
        /// </summary>
        /// <param name="context"></param>
        void ReplaceUpdate(OrderInfoUpdateContext context);

        /// <summary>
        /// 根据OrderId获取酪OrderId获取上下文列表对象
        /// </summary>
        /// <param name="orderID"></param>
        /// <returns></returns>
        OrderInfoUpdateContext GetUpdateContextByOrderID(string orderID);
        /// <summary>
        /// 根据OrderGID获取OrderGID获取上下文列表对象
        /// </summary>
        /// <param name="orderGID"></param>
        /// <returns></returns>
        OrderInfoUpdateContext GetUpdateContextByOrderGID(string orderGID);

        /// <summary>
        /// Each entry of orderGIDs is an untyped object array, so the signature does not fix what
        /// sits in each slot. isCommit defaults to true here, as it does in UpdateOrderInfoModel,
        /// while the three refresh methods below must be given it explicitly.
        /// </summary>
        void AntiConfirmOrderInfo(List<object[]> orderGIDs, bool isCommit = true);

        /// 根据订单Gid刷新订单货品、包装、重量、体积摘要
        void RefreshOrderSummaryInfoByOrderGid(string orderGid, bool isCommit);

        /// 根据计划Gid刷新订单货品、包装、重量、体积摘要
        void RefreshOmSummaryInfoByOmGid(string omGid, bool isCommit);

        /// 根据运单gid刷新订单运单摘要
        void RefreshShipmentSummaryInfoByOmGid(string shipmentGid, bool isCommit);

        /// <summary>
        /// Returns OrderInfoQueryDTO rows for a dynamic search. searchParameters is passed by ref,
        /// so the call can change or replace the caller's instance.
        /// GetOrderInfoQueryDTOListWithDataInsulate has the same shape for the data-isolated
        /// variant.
        /// </summary>
        List<OrderInfoQueryDTO> GetOrderInfoQueryDTOList(ref SearchParameters searchParameters);

        /// <summary>
        /// Takes the same by-ref search input as the query-DTO method but yields full
        /// OrderInfoModel objects, the type the update methods accept.
        /// </summary>
        List<OrderInfoModel> GetOrderInfoModelByQueryList(ref SearchParameters searchParameters);

        /// <summary>
        /// All creation inputs travel in one CreateOrderInfoModelOption, and the method returns
        /// nothing, unlike CreateBookSpaceModel or CreateOrdermovementList, which return a string
        /// or a list of strings.
        /// </summary>
        void CreateOrderModel(CreateOrderInfoModelOption param);

        /// <summary>
        /// 根据数据隔离获取订单查询列表信息
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<OrderInfoQueryDTO> GetOrderInfoQueryDTOListWithDataInsulate(ref SearchParameters searchParameters);
    }
}
