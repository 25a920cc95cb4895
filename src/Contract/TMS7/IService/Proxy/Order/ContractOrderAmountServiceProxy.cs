/*
 * Returns the IContractOrderAmountService client produced by RemoteProxy.GetInstance, which gives
 * order amount callers one fixed place to obtain it.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Order
{
  public  class ContractOrderAmountServiceProxy
    {
        public static IContractOrderAmountService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractOrderAmountService>();
        }
    }
}
