/*
 * Resolves IContractPodService through RemoteProxy.GetInstance and returns it; the class offers no
 * members beyond this accessor.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Shipment
{
  public  class ContractPodServiceProxy
    {
        public static IContractPodService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractPodService>();
        }
    }
}
