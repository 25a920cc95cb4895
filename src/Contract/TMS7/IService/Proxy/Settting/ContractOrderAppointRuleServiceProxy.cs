/*
 * Returns an IContractOrderAppointRuleService client obtained from RemoteProxy.GetInstance, which
 * gives callers one static place to reach that service.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Settting
{
  public  class ContractOrderAppointRuleServiceProxy
    {
        public static IContractOrderAppointRuleService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractOrderAppointRuleService>();
        }

    }
}
