/*
 * Supplies the IContractBaseShipmentInvoiceService client via RemoteProxy;
 * ShipmentInvoiceValidation calls it to load ShipmentInvoice models matching a given id.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy
{
    public class ContractBaseShipmentInvoiceServiceProxy
    {

        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static IContractBaseShipmentInvoiceService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractBaseShipmentInvoiceService>();
        }


    }
}
