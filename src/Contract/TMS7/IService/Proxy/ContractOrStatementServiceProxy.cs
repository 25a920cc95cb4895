/*
 * Hands back the IContractOrStatementService client that RemoteProxy returns for that interface;
 * the class holds no state of its own.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy
{
    public class ContractOrStatementServiceProxy
    {

        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static IContractOrStatementService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractOrStatementService>();
        }


    }
}
