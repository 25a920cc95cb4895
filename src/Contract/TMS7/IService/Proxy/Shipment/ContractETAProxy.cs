/*
 * Returns an IContractETAService remote client by forwarding the interface type to
 * RemoteProxy.GetInstance; nothing is stored here.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Shipment
{
  public  class ContractETAProxy
    {
        public static IContractETAService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractETAService>();
        }
    }
}
