/*
 * Declares the shipment invoice contract: contexts fetched by invoice gid or by shipment gid under
 * a ShipmentInvoiceActionOption, a context update, refreshes of cost sharing and shipment
 * references, and a search returning models.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.ModelDTO;
using SCM.TMS7.DTO.ModelDTO.Options;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 发票编辑服务
    /// </summary>
    public interface IContractBaseShipmentInvoiceService
    {
        /// <summary>
        /// 根据发票gid获取发票对象
        /// </summary>
        /// <param name="invoiceGID"></param>
        /// <returns></returns>
        ShipmentInvoiceContext GetShipmentInvoiceContext(string invoiceGID, ShipmentInvoiceActionOption option);

        /// <summary>
        /// 如果为新增场景gid可以为空
        /// </summary>
        /// <param name="context"></param>
        void UpdateShipmentInvoiceContext(ShipmentInvoiceContext context);

        /// <summary>
        /// 根据运单spGid获取发票对象
        /// </summary>
        /// <param name="shipmentGID"></param>
        /// <returns></returns>
        List<ShipmentInvoiceContext> GetShipmentInvoiceContextBySpGID(string shipmentGID, ShipmentInvoiceActionOption option);

        /// <summary>
        /// Returns nothing, and forceRefresh is its only control flag, whereas the
        /// shipment-reference refresh below takes isCommit instead.
        /// </summary>
        void RefreshCostShare(string invoiceGid, bool forceRefresh);

        /// <summary>
        /// 刷新运单关联主单数据
        /// </summary>
        /// <param name="shipmentGid"></param>
        void RefreshShipmentInvoiceRefByShipmentGid(string shipmentGid, bool isCommit);

        /// <summary>
        /// searchParameters is passed by ref, so the call can alter the caller's instance.
        /// </summary>
        List<ShipmentInvoiceModel> GetShipmentInvoiceModelByQueryList(ref SearchParameters searchParameters);
    }
}
