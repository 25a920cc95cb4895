/*
 * Returns the IContractShipmentInvoiceService client from RemoteProxy; this is a different
 * interface from the IContractBaseShipmentInvoiceService that ShipmentInvoiceValidation uses.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy
{
    public class ContractShipmentInvoiceServiceProxy
    {

        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static IContractShipmentInvoiceService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractShipmentInvoiceService>();
        }


    }
}
