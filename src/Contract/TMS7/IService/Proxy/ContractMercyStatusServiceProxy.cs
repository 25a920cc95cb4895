/*
 * Returns the IContractMercyStatusService obtained from RemoteProxy.GetInstance, so callers reach
 * that remote service through one static method.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy
{
    public class ContractMercyStatusServiceProxy
    {

        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static IContractMercyStatusService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractMercyStatusService>();
        }


    }
}
