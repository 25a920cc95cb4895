/*
 * Provides an IContractShipmentExpress client; GetInstance forwards that interface type to
 * RemoteProxy.GetInstance and returns the result.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Shipment
{
  public  class ContractShipmentExpressServiceProxy
    {
        public static IContractShipmentExpress GetInstance()
        {
            return RemoteProxy.GetInstance<IContractShipmentExpress>();
        }

    }
}
