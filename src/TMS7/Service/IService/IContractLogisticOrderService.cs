using SCM.TMS7.DTO.LogisticOrder;
using SCM.TMS7.DTO.Shipment;
using Quantum.FrameWorkCore.Application.DTO;
using Quantum.FrameWorkCore.Application.DTO.SearchParam;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Only batch confirmation of logistic orders is exposed here.
    /// </summary>
    public interface IContractLogisticOrderService
    {   
        /// <summary>
        /// 批量确认
        /// </summary>
        /// <param name="param">参数</param>
        void BatchConfirm(BatchOperationParam param);

    }
}
