/*
 * GetInstance resolves IContractOrderService, not an OrderInfo interface, through RemoteProxy and
 * returns that remote client.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Order
{
    public class ContractOrderInfoServiceProxy
    {

        public static IContractOrderService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractOrderService>();
        }
    }
}
