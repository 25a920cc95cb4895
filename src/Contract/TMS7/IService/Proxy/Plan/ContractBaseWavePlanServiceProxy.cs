/*
 * Resolves IContractBaseWavePlanService with RemoteProxy.GetInstance and returns it; this class
 * does no caching or validation of its own.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Plan
{
    public class ContractBaseWavePlanServiceProxy
    {

        public static IContractBaseWavePlanService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractBaseWavePlanService>();
        }
    }
}
