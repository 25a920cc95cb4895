/*
 * Calls RemoteProxy.GetInstance for IContractContainerRecycleService, just as
 * ContractContainerRecycleProxy does, and returns that client to the caller unchanged.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Shipment
{
    public class ContractContainerRecycleServiceProxy
    {

        public static IContractContainerRecycleService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractContainerRecycleService>();
        }
    }
}
