/*
 * Gives static access to the remote IContractOrderTrackingService client by delegating to
 * RemoteProxy.GetInstance each time; the class keeps no state.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Order
{
    public class ContractOrderTrackingServiceProxy
    {
        /// <summary>
        /// 运输订单服务
        /// </summary>
        /// <returns></returns>
        public static IContractOrderTrackingService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractOrderTrackingService>();
        }
    }
}
