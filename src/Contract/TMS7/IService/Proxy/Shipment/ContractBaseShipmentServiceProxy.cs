/*
 * Gets an IContractBaseShipmentService remote client from RemoteProxy.GetInstance; the obsolete
 * TMSBaseShipmentServiceProxy targets IBaseShipmentService instead.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Shipment
{
  public  class ContractBaseShipmentServiceProxy
    {
        public static IContractBaseShipmentService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractBaseShipmentService>();
        }

    }
}
