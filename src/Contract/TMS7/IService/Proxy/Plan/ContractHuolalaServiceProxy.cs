/*
 * Provides an IContractHuolalaService client; GetInstance simply returns what
 * RemoteProxy.GetInstance yields for that interface.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Plan
{
 public   class ContractHuolalaServiceProxy
    {
        public static IContractHuolalaService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractHuolalaService>();
        }

    }
}
