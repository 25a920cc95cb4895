/*
 * Hands callers an IContractWavePlanService remote client by passing the interface type to
 * RemoteProxy.GetInstance and returning its result.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Plan
{
  public  class ContractWavePlanServiceProxy
    {
        public static IContractWavePlanService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractWavePlanService>();
        }

    }
}
