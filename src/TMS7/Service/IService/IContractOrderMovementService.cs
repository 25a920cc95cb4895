using SCM.TMS7.DTO.Parameters;
using SCM.TMS7.DTO.Plan;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Order movement operations. The shared logic region holds syncing the previous status.
    /// </summary>
    public interface IContractOrderMovementService
    {
        #region 共享逻辑
        /// <summary>
        /// 同步OM的上一个状态
        /// </summary>
        /// <param name="param"></param>
        void SyncPreviousStatus(SyncPreviousStatusParam param);

        #endregion

        /// <summary>
        /// 重新构建订单运作指令
        /// </summary>
        /// <param name="omParam"></param>
        void RefreshOrderMovement(RefreshOrderMovmentDTO omParam);
    }
}
