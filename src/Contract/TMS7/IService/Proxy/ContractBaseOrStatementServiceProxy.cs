/*
 * Gives callers the IContractBaseOrStatementService obtained from RemoteProxy;
 * OrStatementValidation fetches OrStatement models through it when checking an id.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy
{
    public class ContractBaseOrStatementServiceProxy
    {

        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static IContractBaseOrStatementService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractBaseOrStatementService>();
        }


    }
}
