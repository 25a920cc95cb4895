/*
 * Returns the IContractBaseStatementService from RemoteProxy, which StatementValidation queries to
 * find Statement models by GID or ID.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy
{
    public class ContractBaseStatementServiceProxy
    {

        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static IContractBaseStatementService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractBaseStatementService>();
        }


    }
}
