using System.Collections.Generic;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.WebUI;
using SCM.TMS7.DTO.Other;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Order appointment rules. Unlike other rule services here, DeleteOrderAppointRule takes its
    /// GIDs as one string rather than a list.
    /// </summary>
    public interface IContractOrderAppointRuleService
    {
        /// <summary>
        /// 检查指派规则名称是否重复
        /// </summary>
        /// <param name="name">指派规则名称</param>
        /// <returns></returns>
		bool CheckOrderAppointRuleName(string name);

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="guids"></param>
        void DeleteOrderAppointRule(string guids);

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<OrderAppointRuleImportDTO> GetOrderAppointRuleImportDTOList(SearchParameters searchParameters);

        /// <summary>
        /// 保存导入的数据
        /// </summary>
        /// <param name="datas"></param>
        void SaveImportOrderAppointRule(List<OrderAppointRuleImportDTO> datas);

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="appointRule"></param>
        /// <param name="filterRules">过滤条件</param>
        void SaveOrderAppointRule(OrderAppointRuleEditDTO appointRule, List<RuleSetValue> filterRules);
    }
}
