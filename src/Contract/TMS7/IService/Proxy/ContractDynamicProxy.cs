/*
 * Returns the IContractDynamicRepository client from RemoteProxy; ContractDynamicProxyExtensions
 * adds typed query helpers on top of that interface.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy
{
    public class ContractDynamicProxy
    {

        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static IContractDynamicRepository GetInstance()
        {
            return RemoteProxy.GetInstance<IContractDynamicRepository>();
        }
    }
}
