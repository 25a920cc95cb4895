/*
 * Supplies the same RemoteProxy-built IShipmentTrackingService client as
 * ShipmentTrackingServiceProxy, behind an Obsolete marker.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;
using System;

namespace SCM.Contract.TMS7.IService.Proxy
{
    /// <summary>
    /// Both GetInstance methods make the identical RemoteProxy call, so moving callers to
    /// ShipmentTrackingServiceProxy leaves behaviour unchanged.
    /// </summary>
    [Obsolete("此类已经过期,请调用Contrat开头的对应类型Proxy")]
    public class TMSShipmentTrackingProxy
    {
        public static IShipmentTrackingService GetInstance()
        {
            IShipmentTrackingService proxy = RemoteProxy.GetInstance<IShipmentTrackingService>();
            return proxy;
        }
    }
}
