/*
 * Gives callers a remote IShipmentTrackingService client obtained through RemoteProxy.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Shipment
{
    public class ShipmentTrackingServiceProxy
    {
        public static IShipmentTrackingService GetInstance()
        {
            // Requested afresh on every call, since this class stores nothing.
            IShipmentTrackingService proxy = RemoteProxy.GetInstance<IShipmentTrackingService>();
            return proxy;
        }
    }
}
