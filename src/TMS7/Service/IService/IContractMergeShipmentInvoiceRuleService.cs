/*
 * Declares how timed shipment-invoice merge rules are saved and deleted with their rule-set
 * conditions, in the same shape as the order-invoice merge rules.
 */
using Quantum.FrameWorkCore.WebUI;
using SCM.TMS7.DTO.Other;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Deleting is keyed by a list of rule GIDs, and saving passes the rule DTO and its condition
    /// values in one call.
    /// </summary>
    public interface IContractMergeShipmentInvoiceRuleService
    {
        /// <summary>
        /// 保存定时合并规则及条件
        /// </summary>
        /// <param name="mergeShipmentInvoiceDTO"></param>
        /// <param name="qtRuleSetValues"></param>
        void SaveMergeShipmentInvoice(MergeShipmentInvoiceEditDTO mergeShipmentInvoiceDTO, List<RuleSetValue> qtRuleSetValues);

        /// <summary>
        /// 删除定时合并规则及条件
        /// </summary>
        /// <param name="gids"></param>
        void DeleteMergeShipmentInvoice(List<string> gids);
    }
}
