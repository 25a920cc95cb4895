/*
 * Declares order invoice operations: reading invoices, adjustments and cash adjustments by GID,
 * saving adjustments and payment lines, creating invoices in batch, paged querying, and offsetting
 * a list of invoices.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.Financials;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 此类已经过期,请使用IContractOrderInvoiceService接口
    /// </summary>
    [Obsolete("此类已经过期,请使用IContractOrderInvoiceService接口")]
    public interface IOrderInvoiceService
    {
        OrInvoiceCashAdjustDTO GetOrInvoiceCashAdjustDTOByGID(string gid);
        OrInvoiceAdjustDTO GetOrInvoiceAdjustDTOByGID(string gid);
        string SaveOrInvoiceAdjust(OrInvoiceAdjustDTO orInvoiceDTO);
        OrInvoiceEditDTO GetOrInvoiceEditDTOByGID(string gid);
        void SaveOrInvoicePayment(OrInvoicePaymentEditDTO orInvoicePaymentEditDTO);
        /// <summary>
        /// Removes the payment lines whose decimal line IDs are listed from the invoice with the
        /// given GID.
        /// </summary>
        void DeleteOrInvoicePayment(string strInvoiceGID, List<decimal> LineId);
        OrInvoiceEditDTO GetOrderOriginalInvoiceByOrderGID(string gid);
        void UpdateStatementStatus(string gids, string status);

        /// <summary>
        /// The option parameter defaults to null, so callers may leave it out.
        /// </summary>
        List<OrInvoiceModeResultDTO> CreatedOrInvoices(List<OrInvoiceModeDTO> orInvoiceList,
            CreateOrInvoiceOption option = null);

        List<OrInvoiceQueryDTO> GetOrInvoices(SearchParameters searchParameters);

        string CreatedOffSetOrInvoiceList(List<string> invoiceGids);
    }
}
