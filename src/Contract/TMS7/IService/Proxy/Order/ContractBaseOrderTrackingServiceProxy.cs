/*
 * Resolves IContractBaseOrderTrackingService via RemoteProxy.GetInstance; the class is a thin
 * static accessor with no fields or instance members.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Order
{
 public   class ContractBaseOrderTrackingServiceProxy
    {
        public static IContractBaseOrderTrackingService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractBaseOrderTrackingService>();
        }

    }
}
