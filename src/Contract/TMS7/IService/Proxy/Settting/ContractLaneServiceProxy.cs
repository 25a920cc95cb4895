/*
 * Calls RemoteProxy.GetInstance for IContractLaneService, exactly as ContractLaneProxy does, and
 * returns that remote client to the caller.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Settting
{
  public  class ContractLaneServiceProxy
    {
        public static IContractLaneService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractLaneService>();
        }

    }
}
