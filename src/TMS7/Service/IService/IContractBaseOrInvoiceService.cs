using SCM.TMS7.DTO.Financials;
using SCM.TMS7.DTO.ModelDTO;
using SCM.TMS7.DTO.ModelDTO.Options;
using System.Collections.Generic;
using System.ServiceModel;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 订单发票接口
    /// </summary>
    public interface IContractBaseOrInvoiceService
    {
        #region 查询功能
        /// <summary>
        /// 获取订单发票上下文。
        /// </summary>
        /// <param name="invoiceGID">订单发票GID。</param>
        /// <param name="option">订单发票动态条件。</param>
        /// <returns>订单发票上下文。</returns>
        OrInvoiceContext GetOrInvoiceContext(string invoiceGID, OrInvoiceActionOption option);
        /// <summary>
        /// 更新订单发票上下文。
        /// </summary>
        /// <param name="context">订单发票上下文。</param>
        void UpdateOrInvoiceContext(OrInvoiceContext context);

        /// <summary>
        /// 通过OrderGID获取订单发票上下文。
        /// </summary>
        /// <param name="orderGID">订单发票GID。</param>
        /// <param name="option">订单发票动态条件。</param>
        /// <returns>订单发票上下文。</returns>
        List<OrInvoiceContext> GetOrInvoiceContextByOrderGID(string orderGID, OrInvoiceActionOption option);

        /// <summary>
        /// 动态条件查询方法[OrInvoice]。
        /// </summary>
        /// <param name="searchParameters">动态条件</param>
        /// <returns>基于OrInvoiceModel数据集合</returns>
        List<OrInvoiceModel> GetOrInvoiceModelByQueryList(ref SearchParameters searchParameters);

        /// <summary>
        /// 动态条件查询方法[OrInvoice]。
        /// </summary>
        /// <param name="searchParameters">动态条件</param>
        /// <returns>基于OrInvoiceQueryDTO数据集合</returns>
        List<OrInvoiceQueryDTO> GetOrInvoiceQueryDTOListWithDataInsulate(ref SearchParameters searchParameters);
        #endregion 查询功能
    }
}
