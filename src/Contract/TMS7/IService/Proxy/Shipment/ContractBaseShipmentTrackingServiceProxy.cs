/*
 * Returns the IContractBaseShipmentTrackingService client that RemoteProxy.GetInstance yields,
 * through a stateless static GetInstance method.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Shipment
{
 public   class ContractBaseShipmentTrackingServiceProxy
    {
        public static IContractBaseShipmentTrackingService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractBaseShipmentTrackingService>();
        }

    }
}
