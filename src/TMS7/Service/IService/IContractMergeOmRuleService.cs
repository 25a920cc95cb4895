using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI;
using SCM.TMS7.DTO.Other;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Merge rules for order movements. Names are checked for duplicates before saving. SaveMergeOm
    /// stores the rule, its sort fields and its filter conditions together.
    /// </summary>
    public interface IContractMergeOmRuleService
    {
        /// <summary>
        /// 检查合并名称是否重复
        /// </summary>
        /// <param name="mergeName">合并规则名称</param>
        /// <returns></returns>
		bool CheckMergeName(string mergeName);

        /// <summary>
        /// 批量删除
        /// </summary>
        void DeleteMergeOmRule(List<string> listKey);

        /// <summary>
        /// 获取用户发送时间必须大于当前时间
        /// </summary>
        /// <returns></returns>
        IEnumerable<MergeOmRuleEditDTO> GetMustMergeRule();
       
        /// <summary>
        /// 获取用户发送时间任选
        /// </summary>
        /// <returns></returns>
        IEnumerable<MergeOmRuleEditDTO> GetSelectMergeRule();

        /// <summary>
        /// 重置
        /// </summary>
        void ResetMergeOmRule();

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="mergeOr"></param>
        /// <param name="mergeRule">合并规则</param>
        /// <param name="filterRules">过滤条件</param>
        void SaveMergeOm(MergeOmEditDTO mergeOr, string[] mergeRule, List<RuleSetValue> filterRules);

        /// <summary>
        /// 保存排序规则
        /// </summary>
        /// <param name="mergeRule"></param>
        void SaveMergeOmRule(string[] mergeRule);

    }
}
