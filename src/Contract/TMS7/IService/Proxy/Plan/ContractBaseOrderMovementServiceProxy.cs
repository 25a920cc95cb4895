/*
 * Supplies the IContractBaseOrderMovementService remote client to planning code by delegating the
 * whole lookup to RemoteProxy.GetInstance and returning its result.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Plan
{
   public class ContractBaseOrderMovementServiceProxy
    {
        public static IContractBaseOrderMovementService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractBaseOrderMovementService>();
        }
    }
}
