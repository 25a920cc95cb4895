/*
 * Returns the IContractStatementService from RemoteProxy; StatementValidation reads through
 * IContractBaseStatementService instead, via its own proxy.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy
{
    public class ContractStatementServiceProxy
    {

        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static IContractStatementService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractStatementService>();
        }


    }
}
