/*
 * Gets an IContractOrderLineAndItemService client from RemoteProxy;
 * ContractOrderLineAndItemServiceProxy requests this same interface with the same call.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Order
{
    public class ContractOrderLineAndItemProxy
    {
        public static IContractOrderLineAndItemService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractOrderLineAndItemService>();
        }

    }
}
