using SCM.TMS7.DTO.Parameters;
using SCM.TMS7.DTO.Plan;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.Shipment;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Shipment planning: manual stowage, equipment assignment, splitting and automatic assignment.
    /// AutoAssignOrderMovement assigns both parties automatically by default unless a flag is set
    /// to false.
    /// </summary>
    public interface IContractPlanService
    {

        /// <summary>
        /// 保存手工装车计划指令
        /// </summary>
        /// <param name="shipmentParam"></param>
        /// <returns></returns>
        string SaveShipmentByHandStowageAction(SaveShipmentParamDTO shipmentParam);

        /// <summary>
        /// 保存手工装车计划指令
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        string SaveShipmentByOrderHandStowage(OrderHandStowageContext context);

        /// <summary>
        /// 分配设备
        /// </summary>
        /// <param name="predicate"></param>
        /// <param name="takeCount"></param>
        void AssignOrderMovementEquipment(string predicate, int takeCount);

        /// <summary>
        /// 根据订单指令获取提站信息
        /// </summary>
        /// <param name="omOaram"></param>
        /// <returns></returns>
        List<ShipmentStopSaveDTO> GetStopsByOrderMovement(OrderMovementRequestParam omOaram);

        /// <summary>
        /// 取消拆分
        /// </summary>
        /// <param name="listKey">参数</param>
        void CancelSplit(string[] listKey);

        /// <summary>
        /// 自动拆分订单运作指令
        /// </summary>
        /// <param name="listKey"></param>
        /// <param name="searchParameters"></param>
        /// <param name="laneguid"></param>
        /// <returns></returns>
        SplitOrderMovement AutoSplitOrderMovement(List<string> listKey, SearchParameters searchParameters, string laneguid);


        /// <summary>
        /// 自动分配
        /// </summary>
        /// <param name="listKey"></param>
        /// <param name="isAssignSp"></param>
        /// <param name="isAssignTm"></param>
        /// <param name="isAuto"></param>
        /// <returns></returns>
        Dictionary<string, string> AutoAssignOrderMovement(List<string> listKey, bool isAssignSp = true, bool isAssignTm = true, bool isAuto = true);

        /// <summary>
        /// The batch form of SaveShipmentByHandStowageAction. It returns one result entry per
        /// shipment instead of a single string.
        /// </summary>
        List<ShipmentResultDTO> SaveBatchShipmentByHandStowageAction(List<SaveShipmentParamDTO> shipmentParamList);
    }
}
