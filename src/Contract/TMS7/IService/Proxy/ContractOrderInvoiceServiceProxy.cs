/*
 * One static accessor returning the IContractOrderInvoiceService from RemoteProxy, the entry point
 * for callers of that remote contract.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy
{
    public class ContractOrderInvoiceServiceProxy
    {

        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static IContractOrderInvoiceService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractOrderInvoiceService>();
        }


    }
}
