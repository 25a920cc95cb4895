/*
 * Declares how timed order-invoice merge rules are saved and deleted together with their rule-set
 * conditions.
 */
using Quantum.FrameWorkCore.WebUI;
using SCM.TMS7.DTO.Other;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Saving takes the rule and its condition values in one call, while deleting takes a list of
    /// rule GIDs.
    /// </summary>
    public interface IContractMergeOrInvoiceRuleService
    {
        /// <summary>
        /// 保存定时合并规则及条件
        /// </summary>
        /// <param name="mergeOrderInvoiceEditDTO"></param>
        /// <param name="qtRuleSetValues"></param>
        void SaveMergeOrderInvoice(MergeOrderInvoiceEditDTO mergeOrderInvoiceEditDTO, List<RuleSetValue> qtRuleSetValues);

        /// <summary>
        /// 删除定时合并规则及条件
        /// </summary>
        /// <param name="gids"></param>
        void DeleteMergeOrInvoice(List<string> gids);
    }
}
