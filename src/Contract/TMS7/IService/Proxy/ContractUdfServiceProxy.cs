/*
 * Static class, so it cannot be instantiated; it returns the IContractUdfService client that
 * RemoteProxy resolves for that interface.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy
{
    public static class ContractUdfServiceProxy
    {

        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static IContractUdfService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractUdfService>();
        }
    }
}
