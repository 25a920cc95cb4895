/*
 * Returns an IContractShipmentEnclosureService remote client obtained from
 * RemoteProxy.GetInstance, with no caching or extra handling in this class.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Shipment
{
  public  class ContractShipmentEnclosureServiceProxy
    {
        public static IContractShipmentEnclosureService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractShipmentEnclosureService>();
        }

    }
}
