/*
 * Resolves IContractBusinessService via RemoteProxy.GetInstance and returns it, so callers have
 * one fixed static access point for that interface.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Settting
{
  public  class ContractBusinessServiceProxy
    {
        public static IContractBusinessService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractBusinessService>();
        }
    }
}
