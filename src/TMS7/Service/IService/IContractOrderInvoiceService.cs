using System.Collections.Generic;
using SCM.TMS7.DTO.Financials;
using SCM.TMS7.DTO.ModelDTO;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Receivable and payable invoices: adjustments, payments, lines, merge relations, status
    /// changes, and customer confirmation. Some members take GIDs as a list and others as a single
    /// string, so callers must match each signature.
    /// </summary>
    public interface IContractOrderInvoiceService
    {
        /// <summary>
        /// Loads the cash adjustment view of one invoice by GID.
        /// </summary>
        OrInvoiceCashAdjustDTO GetOrInvoiceCashAdjustDTOByGID(string gid);

        /// <summary>
        /// Loads the adjustment view of one invoice by GID.
        /// </summary>
        OrInvoiceAdjustDTO GetOrInvoiceAdjustDTOByGID(string gid);
        /// <summary>
        /// Saves an invoice adjustment and returns a string result.
        /// </summary>
        string SaveOrInvoiceAdjust(OrInvoiceAdjustDTO orInvoiceDTO);

        /// <summary>
        /// Loads the editable form of one invoice by GID.
        /// </summary>
        OrInvoiceEditDTO GetOrInvoiceEditDTOByGID(string gid);
        /// <summary>
        /// 新增/修改
        /// </summary>
        /// <param name="orInvoicePaymentEditDTO"></param>
        void SaveOrInvoicePayment(OrInvoicePaymentEditDTO orInvoicePaymentEditDTO);
        /// <summary>
        /// 帐单金额支付明细删除
        /// </summary>
        /// <param name="strInvoiceGID"></param>
        /// <param name="LineId"></param>
        void DeleteOrInvoicePayment(string strInvoiceGID, List<decimal> LineId);
        /// <summary>
        /// 根据订单GID获取原始帐单
        /// </summary>
        /// <param name="gid"></param>
        /// <returns></returns>
        OrInvoiceEditDTO GetOrderOriginalInvoiceByOrderGID(string gid);
        /// <summary>
        /// 批量修改状态--转对账
        /// </summary>
        void UpdateStatementStatus(string gids, string status);

        /// <summary>
        /// 批量创建应收应付帐单
        /// </summary>
        /// <param name="orInvoiceList"></param>
        /// <returns></returns>
        List<OrInvoiceModeResultDTO> CreatedOrInvoices(List<OrInvoiceModeDTO> orInvoiceList,CreateOrInvoiceOption option=null);
        /// <summary>
        /// 应收应付账单查询
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<OrInvoiceQueryDTO> GetOrInvoices(SearchParameters searchParameters);

        /// <summary>
        /// 获取应收应付账单行记录
        /// </summary>
        /// <returns></returns>
        List<OrInvoiceLineEditDTO> GetOrInvoiceLines(string gids);

        /// <summary>
        /// 获取应收应付账单行记录
        /// </summary>
        /// <returns></returns>
        List<OrInvoiceLineQueryDTO> GetOrInvoiceLineQueryDTOs(string gids);

        /// <summary>
        /// 查询账单相关关系 合单对账单
        /// </summary>
        /// <param name="invoiceGIDs"></param>
        /// <returns></returns>
        List<OrInvoiceRelationQueryDTO> GetOrInvoiceRelationQueryDTOs(List<string> invoiceGIDs);

        /// <summary>
        /// 修改账单明细编码
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="gids"></param>
        /// <param name="fields"></param>
        void UpdateOrInvoiceField(string ttid, List<string> gids, Dictionary<string, string> fields);

        /// <summary>
        /// 删除账单明细
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="invoiceGID"></param>
        /// <param name="lineIDs"></param>
        void DeleteOrInvoiceLine(string ttid, string invoiceGID, List<decimal> lineIDs);

        /// <summary>
        /// Applies a whole list of edited invoice DTOs in one call.
        /// </summary>
        void UdateOrInvoiceList(List<OrInvoiceEditDTO> list);
        /// <summary>
        /// 获取帐单合并关系
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<OrInvoiceRelationQueryDTO> GetOrInvoiceRelationList(SearchParameters searchParameters);

        /// <summary>
        /// 修改帐单状态
        /// </summary>
        /// <param name="invoiceGIDs"></param>
        /// <param name="status"></param>
        void UpdateOrInvoiceStatus(List<string> invoiceGIDs, int status);


        /// <summary>
        /// 删除指定账单
        /// </summary>
        /// <param name="invoiceGIDs"></param>
        /// <param name="isCommit"></param>
        void DeleteOrInvoice(List<string> invoiceGIDs, bool isCommit = true);

        /// <summary>
        /// 查询需客户确认账单（ v2 流程）
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        List<VListOrInvoiceModel> GetNeedConOrInvoice(DTO.Apis.IStepTenantShipmentServiceModels.GetNeedConOrInvoiceModel args);

        /// <summary>
        /// 客户确认应收账单
        /// </summary>
        /// <param name="ttid"></param>
        /// <param name="invoiceGIDs"></param>
        /// <param name="status"></param>
        void CuConfirmOrInvoice(string ttid, List<string> invoiceGIDs, int status);


        /// <summary>
        /// 获取帐单明细列表
        /// </summary>
        /// <returns></returns>
        List<OrInvoiceLineQueryDTO> GetOrInvoiceLineQueryList(string ttid, SearchParameters searchParameters);

        /// <summary>
        /// 帐单查询
        /// </summary>
        /// <returns></returns>
        List<OrInvoiceQueryDTO> SearchOrInvoiceQueryList(SearchParameters searchParameters);

        /// <summary>
        /// The line save parameters are wrapped in one object from the contract parameter
        /// namespace.
        /// </summary>
        void SaveOrInvocieLine(DTO.Parameters.Invoice.Contract.SaveOrInvoiceLineParam param);
    }
}
