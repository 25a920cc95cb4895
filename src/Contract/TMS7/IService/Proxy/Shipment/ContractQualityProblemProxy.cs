/*
 * Supplies an IContractQualityProblemService client by delegating the lookup entirely to
 * RemoteProxy.GetInstance and returning its result.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Shipment
{
   public class ContractQualityProblemProxy
    {
        public static IContractQualityProblemService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractQualityProblemService>();
        }
    }
}
