/*
 * Resolves IContractShippingTrackingService through RemoteProxy; the class is declared static, so
 * it can never be instantiated or inherited.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Shipment
{
  public  static  class ContractShippingTrackingServiceProxy
    {
        public static IContractShippingTrackingService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractShippingTrackingService>();
        }

    }
}
