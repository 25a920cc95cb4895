/*
 * Supplies an IContractSignFormService client through RemoteProxy, passing only the interface
 * type; the class holds no state.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy
{
    public class ContractSignFormProxy
    {
        public static IContractSignFormService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractSignFormService>();
        }
    }
}
