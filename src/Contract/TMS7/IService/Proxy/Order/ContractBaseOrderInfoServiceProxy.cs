/*
 * Provides a remote IContractBaseOrderInfoService client; this class holds no state and leaves all
 * resolution work to RemoteProxy.GetInstance.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Order
{
  public  class ContractBaseOrderInfoServiceProxy
    {
        public static IContractBaseOrderInfoService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractBaseOrderInfoService>();
        }
    }
}
