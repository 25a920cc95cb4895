/*
 * Gets an IContractShipmentWarning client from RemoteProxy.GetInstance; the static GetInstance
 * method is the only member of this class.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Shipment
{
  public  class ContractShipmentWarningProxy
    {
        public static IContractShipmentWarning GetInstance()
        {
            return RemoteProxy.GetInstance<IContractShipmentWarning>();
        }
    }
}
