/*
 * Exposes the IContractStatusValueService client obtained from RemoteProxy through a single
 * stateless static method.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy
{
    public class ContractStatusValueServiceProxy
    {

        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static IContractStatusValueService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractStatusValueService>();
        }


    }
}
