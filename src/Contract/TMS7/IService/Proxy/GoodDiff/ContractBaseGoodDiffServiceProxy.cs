/*
 * Supplies the IContractBaseGoodsDiffService remote client; the static GetInstance does nothing
 * beyond calling RemoteProxy.GetInstance for that interface.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.GoodDiff
{
   public  class ContractBaseGoodDiffServiceProxy
    {
        public static IContractBaseGoodsDiffService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractBaseGoodsDiffService>();
        }

    }
}
