/*
 * Returns an IContractAssignRuleRosService client obtained from RemoteProxy; the class is a
 * stateless static accessor for that interface.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Settting
{
    public class ContractAssignRuleRosServiceProxy
    {

        public static IContractAssignRuleRosService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractAssignRuleRosService>();
        }
    }
}
