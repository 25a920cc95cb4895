/*
 * Provides an IContractBookSpaceService client; GetInstance only passes that interface type to
 * RemoteProxy.GetInstance and returns the result.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Shipment
{
  public  class ContractBookSpaceServiceProxy
    {
        public static IContractBookSpaceService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractBookSpaceService>();
        }
    }
}
