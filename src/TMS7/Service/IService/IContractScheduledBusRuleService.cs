using SCM.TMS7.DTO.Other;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using System.Collections.Generic;
using System.Reflection;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Scheduled bus rules. The import methods take a map from DTO property to string, alongside
    /// the imported rows.
    /// </summary>
    public interface IContractScheduledBusRuleService
    {
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="keyList"></param>
        void DeleteScheduledBusRule(List<string> keyList);

        /// <summary>
        /// 获取预约计划导出数据
        /// </summary>
        /// <param name="searchParameters">搜索参数</param>
        /// <returns></returns>
        List<ScheduledBusRuleExportDTO> GetScheduledBusExportData(SearchParameters searchParameters);

        /// <summary>
        /// 保存预约计划明细
        /// </summary>
        /// <param name="editDto"></param>
        void SaveScheduledBusLine(ScheduledBusLineEditDTO editDto);

        /// <summary>
        /// 保存预约计划
        /// </summary>
        /// <param name="editDto">预约计划实体</param>
        /// <param name="filterRules">过滤条件集合</param>
        void SaveScheduledBusRule(ScheduledBusRuleEditDTO editDto, List<Quantum.FrameWorkCore.WebUI.RuleSetValue> filterRules);
        /// <summary>
        /// 保存导入
        /// </summary>
        /// <param name="listrule"></param>
        void SaveImportScheduledBus(ScheduledBusRuleImportDTO listrule, Dictionary<PropertyInfo, string> propertyInfos);

        /// <summary>
        /// 保存导入明细
        /// </summary>
        /// <param name="editDto"></param>
        void SaveImportScheduledBusLine(ScheduledBusLineImportDTO editDto, string SCH_BUS_GID);

        /// <summary>
        /// 保存导入过滤条件
        /// </summary>
        /// <param name="editDto"></param>
        /// <param name="filterRules"></param>
        void SaveImportScheduledBusRule(ScheduledBusRuleImportDTO editDto, List<ScheduledBusFilterRuleImportDTO> filterRules, Dictionary<PropertyInfo, string> propertyInfos);
    }
}
