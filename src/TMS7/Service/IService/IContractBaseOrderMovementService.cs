/*
 * Declares the order-movement service contract. It reads one OrderMovementModel or a list by
 * OrderMovementOption, updates one or many, creates split movements, splits movements along lane
 * details, and builds shipments from assigned quantities. UpdateOrdermovementList also covers
 * creation according to its own comment, while CreateOrdermovementList returns a list of strings
 * instead of void. Every member carries OperationContract and a UserFriendlyError FaultContract
 * except the two search methods that take SearchParameters by ref.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.ModelDTO;
using SCM.TMS7.DTO.ModelDTO.Options;
using SCM.TMS7.DTO.Other;
using SCM.TMS7.DTO.Plan;
using System.Collections.Generic;
using System.ServiceModel;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 业务数据服务 --WCF
    /// </summary>
    public interface IContractBaseOrderMovementService
    {
        /// <summary>
        /// 根据选项获取OrderMovement实体包装的Model
        /// </summary>
        /// <param name="option"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        OrderMovementModel GetOrderMovementModel(OrderMovementOption option);

        /// <summary>
        /// 更新快照明细表
        /// </summary>
        /// <param name="paraModel"></param>
        /// <param name="isCommit"></param>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        void UpdateOrderMovementModel(OrderMovementModel paraModel, bool isCommit = true);


        /// <summary>
        /// 根据选项获取OrderMovement实体包装的OrderMovementModelDTO
        /// </summary>
        /// <param name="option"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        List<OrderMovementModel> GetOdermovementModelDTOList(OrderMovementOption option);


        /// <summary>
        /// <para>对Ordermovement进行相应的更新，包括创建</para>
        /// <para>如果是单个查询，option必须为FILTER_MODE.GID</para>
        /// </summary>
        /// <param name="paraDTOList"></param>
        /// <param name="option"></param>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        void UpdateOrdermovementList(List<OrderMovementModel> paraDTOList, ListUpdateOption option);

        /// <summary>
        /// 根据线路策略按照指定的运单数量拆单
        /// </summary>
        /// <param name="laneDetailEditDTOs"></param>
        /// <param name="spTms"></param>
        /// <param name="gids"></param>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        void SplitOrderMovementsByLaneDetail(List<LaneDetailEditDTO> laneDetailEditDTOs, List<MovementSpTm> spTms, List<string> gids);


        /// <summary>
        /// 根据指派数量生成运单
        /// </summary>
        /// <param name="omGids"></param>
        /// <param name="omLineItmeList"></param>
        /// <param name="omLineList"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        string AutoCreateShipmentByOmInfo(List<string> omGids, List<OmLineItemEditDTO> omLineItmeList, List<OmLineEditDTO> omLineList);

        /// <summary>
        /// Has no WCF attributes and returns AddOrderMovementQueryDTO rows. Because
        /// searchParameters is passed by ref, the call can write changes back into the caller's
        /// instance.
        /// </summary>
        List<AddOrderMovementQueryDTO> GetAddOrderMovementQueryDTO(ref SearchParameters searchParameters);

        /// <summary>
        /// 创建拆分的计划
        /// </summary>
        /// <param name="paraDTOList"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        List<string> CreateOrdermovementList(List<OrderMovementModel> paraDTOList);

        /// <summary>
        /// Takes the same by-ref search input but returns full OrderMovementModel objects, the type
        /// that UpdateOrderMovementModel and UpdateOrdermovementList consume.
        /// </summary>
        List<OrderMovementModel> GetOrderMovementModelByQueryList(ref SearchParameters searchParameters);
    }
}
