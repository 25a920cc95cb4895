using Quantum.FrameWorkCore.ExceptionEx;
using SCM.TMS7.DTO.ModelDTO;
using SCM.TMS7.DTO.ModelDTO.Options;
using System;
using System.Collections.Generic;
using SCM.TMS7.DTO.Other;
using SCM.TMS7.DTO.Plan;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using System.ServiceModel;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// <para>
    /// 该功能已经被IContractBaseOrderMovementService替代，
    /// 请使用IContractBaseOrderMovementService接口
    /// </para>
    ///运输移动服务契约
    /// </summary>
    [Obsolete("此类已经过期,请使用IContractBaseOrderMovementService接口")]
    public interface IBaseOrderMovementService
    {
        /// <summary>
        /// 获取运输移动对象
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        OrderMovementModel GetOrderMovementModel(OrderMovementOption option);

        /// <summary>
        /// 修改运输移动对象
        /// </summary>
        /// <param name="paraModel">运输移动对象</param>
        /// <param name="isCommit">是否提交上下文操作</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateOrderMovementModel(OrderMovementModel paraModel, bool isCommit = true);


        /// <summary>
        /// 获得运输移动对象集合
        /// </summary>
        /// <param name="option">运输移动选项</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OrderMovementModel> GetOdermovementModelDTOList(OrderMovementOption option);

        /// <summary>
        /// 修改运输移动集合
        /// </summary>
        /// <param name="paraDTOList">运输移动集合</param>
        /// <param name="option">运输移动选项</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdateOrdermovementList(List<OrderMovementModel> paraDTOList, ListUpdateOption option);

        /// <summary>
        /// 拆分详情为OM
        /// </summary>
        /// <param name="laneDetailEditDTOs">路线运输信息</param>
        /// <param name="spTms">运输供应商TM信息</param>
        /// <param name="gids">OM主键集合</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void SplitOrderMovementsByLaneDetail(List<LaneDetailEditDTO> laneDetailEditDTOs, List<MovementSpTm> spTms, List<string> gids);

        /// <summary>
        /// 通过OmGids创建运输计划
        /// </summary>
        /// <param name="TransactionId">TransactionId</param>
        /// <param name="omGids">运输移动GID集合</param>
        /// <param name="isOnlyOrderEquipmentType">是否只根据订单设备类型</param>
        /// <param name="isPackaged">是否打包成箱</param>
        /// <returns>gid集合</returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<string> CreateShipmentByOmGids(string TransactionId, List<string> omGids, bool isOnlyOrderEquipmentType = false, bool isPackaged = false);

        /// <summary>
        /// 获取运输移动分页信息 
        /// </summary>
        /// <param name="searchParameters">动态解析对象</param>
        /// <returns>运输移动对象集合信息</returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<OrderMovementQueryDTO> GetOrderMovementQueryList(ref SearchParameters searchParameters);
        /// <summary>
        /// 修改OmPack对象
        /// </summary>
        /// <param name="paraModel">ompack对象</param>
        /// <param name="isCommit">是否提交上下文操作</param>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        void UpdatOmPackModel(OmPackListModel paraModel, bool isCommit = true);
    }
}
