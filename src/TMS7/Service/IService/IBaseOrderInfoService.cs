using Quantum.FrameWorkCore.ExceptionEx;
using SCM.Configration.DTO.Edit;
using SCM.TMS7.DTO;
using SCM.TMS7.DTO.ModelDTO;
using SCM.TMS7.DTO.ModelDTO.Options;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// <para>
    /// 该功能已经被IContractBaseOrderInfoService替代，
    /// 请使用IContractBaseOrderInfoService接口
    /// </para>
    /// 订单接口
    /// </summary>
    [Obsolete("此类已经过期,请使用IContractBaseOrderInfoService接口")]
    public interface IBaseOrderInfoService
    {
        #region 查询功能
        /// <summary>
        /// 通过GID，获取订单数据 
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        OrderInfoModel GetOrderInfoModel(OrderInfoOption option);
        /// <summary>
        /// 修改订单操作
        /// </summary>
        /// <param name="orderInfo">订单业务对象</param>
        /// <param name="isCommit">是否提交上下文操作</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateOrderInfoModel(OrderInfoModel orderInfo, bool isCommit = true);
        /// <summary>
        /// 根据orderGidList，查询出对应的依附运输计划对象集合
        /// </summary>
        /// <param name="orderGidList">订单gidList</param>
        /// <returns>依附运输计划集合</returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<SCM.TMS7.DTO.Shipment.ShipmentQueryDTO> GetShipmentListByOrderGidList(List<string> orderGidList);
        /// <summary>
        /// 更新订单地址
        /// 该方法将根据业务对象 
        /// 发生变化的订单与gid
        /// </summary>
        /// <param name="orderAddressModel">订单表址</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateLocationModel(OrderAddressModel orderAddressModel);
        /// <summary>
        /// 合并修改订单
        /// </summary>
        /// <param name="param">合并修改订单参数对象</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void CombineUpdate(CombineUpdateParam param);
        /// <summary>
        /// 通过地址gid修改所有使用这个地址的订单  添加操作类型参数
        /// 操作类型   1.变成标准地址 2 变成非标准地址 3.复制修改
        /// </summary>
        /// <param name="locGid">地址gid</param>
        /// <param name="paraModel">订单地址对象</param>
        /// <param name="changeType">地址修改类型</param>
        /// <param name="paraEditDto">地址配置dTO</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        OrderAddressModel ChangeOrderAddressModelByLocGID(string locGid, OrderAddressModel paraModel, string changeType, LocationEditDTO paraEditDto = null);
        /// <summary>
        /// 根据shipmentGid查询orderInfoList
        /// </summary>
        /// <param name="spgid">shipmentGid</param>
        /// <returns>订单List</returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<SCM.TMS7.DTO.OrderInfo.OrderInfoQueryDTO> GetAllOrderByShipmentGID(string spgid);

        /// <summary>
        /// 获取orderinfo对象的集合
        /// </summary>
        /// <param name="option">Orderinfo选项</param>
        /// <returns>OrderinfoDTOList</returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OrderInfoModel> GetOrderInfoModeDTOList(OrderInfoOption option);

        /// <summary>
        /// 合并修改订单集合
        /// </summary>
        /// <param name="param">合并修改订单参数对象集合</param>
        /// <param name="option">ListUpdateOption</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void CombineUpdateList(CombineUpdateListParam param, ListUpdateOption option);
        /// <summary>
        ///修改订单集合
        /// </summary>
        /// <param name="orderDTOList">订单集合</param>
        /// <param name="option">ListUpdateOption</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateOrderList(List<OrderInfoModel> orderDTOList, ListUpdateOption option);
        /// <summary>
        /// 替换更新，使用referenceOrderID作为条件，对不存在该字段的记录进行新增，重复的更新内容，其余更新为Flag值DELT
        /// </summary>
        /// <param name="context">订单OrderInfoUpdateContext对象</param>
        void ReplaceUpdate(OrderInfoUpdateContext context);
        /// <summary>
        /// 通过referenceOrderID对orderinfo表进行查找
        /// </summary>
        /// <param name="orderID">订单ID</param>
        /// <returns>OrderInfoUpdateContext对象</returns>
        OrderInfoUpdateContext GetUpdateContextByOrderID(string orderID);
        /// <summary>
        /// 通过GID对orderinfo表进行查找
        /// </summary>
        /// <param name="orderGID">订单GID</param>
        /// <returns>OrderInfoUpdateContext对象</returns>
        OrderInfoUpdateContext GetUpdateContextByOrderGID(string orderGID);
        #endregion
    }
}
