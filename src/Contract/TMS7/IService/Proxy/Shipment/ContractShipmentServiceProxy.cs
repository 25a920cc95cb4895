/*
 * Resolves IContractShipmentService through RemoteProxy.GetInstance and returns it, which gives
 * shipment callers one fixed static entry point.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Shipment
{
 public   class ContractShipmentServiceProxy
    {
        public static IContractShipmentService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractShipmentService>();
        }

    }
}
