using SCM.TMS7.DTO.ModelDTO;
using SCM.TMS7.DTO.ModelDTO.Options;
using System;
using System.ServiceModel;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// <para>
    ///该功能已经被IContractBaseShipmentInvoiceService替代，
    /// 请使用IContractBaseShipmentInvoiceService接口
    /// </para>
    /// 依附运输审核服务接口。
    /// </summary>
    [Obsolete("此类已经过期,请使用IContractBaseShipmentInvoiceService接口")]
    public interface IBaseShipmentInvoiceService
    {
        /// <summary>
        /// 获取依附运输审核上下文。
        /// </summary>
        /// <param name="invoiceGID">获取依附运输审核上下文GID。</param>
        /// <param name="option">依附运输审核动态条件。</param>
        /// <returns>依附运输审核上下文。</returns>
        ShipmentInvoiceContext GetShipmentInvoiceContext(string invoiceGID, ShipmentInvoiceActionOption option);

        /// <summary>
        /// 更新依附运输审核上下文。
        /// </summary>
        /// <param name="context">依附运输审核上下文。</param>
        void UpdateShipmentInvoiceContext(ShipmentInvoiceContext context);
        /// <summary>
        /// 刷新费用分摊。
        /// </summary>
        /// <param name="invoiceGid">依附运输审核GID。</param>
        /// <param name="forceRefresh">强制刷新</param>
        void RefreshCostShare(string invoiceGid, bool forceRefresh);
    }
}
