/*
 * Supplies an IContractSignFormRuleService client by asking RemoteProxy.GetInstance for that
 * interface and handing back whatever it returns.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Settting
{
    public class ContractSignFormRuleServiceProxy
    {

        public static IContractSignFormRuleService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractSignFormRuleService>();
        }
    }
}
