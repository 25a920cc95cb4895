/*
 * Returns the IContractBaseOrInvoiceService client from RemoteProxy; OrInvoiceValidation uses it
 * to look up OrInvoice models by id.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy
{
    public class ContractBaseOrInvoiceServiceProxy
    {

        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static IContractBaseOrInvoiceService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractBaseOrInvoiceService>();
        }


    }
}
