/*
 * Returns the IContractShipmentLineService client produced by RemoteProxy.GetInstance; the class
 * wraps only that single call.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Shipment
{
  public  class ContractShipmentLineSrvProxy
    {
        public static IContractShipmentLineService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractShipmentLineService>();
        }
    }
}
