/*
 * Declares one bulk operation that confirms logistic orders from a batch-operation parameter
 * object.
 */
using SCM.TMS7.DTO.LogisticOrder;

namespace SCM.TMS7.Service.IService
{
    public interface IContractLogisticOrderService
    {   
        /// <summary>
        /// 批量确认
        /// </summary>
        /// <param name="param">参数</param>
        void BatchConfirm(BatchOperationParam param);

    }
}
