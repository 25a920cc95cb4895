using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.WebUI;
using SCM.TMS7.DTO.Other;
using SCM.TMS7.DTO.Rule;
using SCM.TMS7.DTO.Rule.Module;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 批量变更规则相关服务
    /// </summary>
    public interface IContractBatchEditRuleService
    {

        /// <summary>
        /// 保存批量变更规则
        /// </summary>
        /// <param name="editDTO"></param>
        void SaveBatchEditRule(BatchEditRuleEditDTO editDTO, List<RuleSetValue> filterRules, List<BatchEditRuleSetupEditDTO> batchEditRuleSetupList);

        /// <summary>
        /// 修改批量变更启用状态
        /// </summary>
        /// <param name="gids"></param>
        /// <param name="isActive"></param>
        void UpdateBatchEditRuleStatus(IEnumerable<string> gids, string isActive);

        /// <summary>
        /// 根据GID删除批量变更规则
        /// </summary>
        /// <param name="gids"></param>
        void DeleteBatchEditRule(IEnumerable<string> gids);

        /// <summary>
        /// 根据GID查询批量变更规则
        /// </summary>
        /// <param name="gid"></param>
        /// <returns></returns>
        BatchEditRuleEditDTO GetBatchEditRule(string gid);

        /// <summary>
        /// 查询批量变更规则列表
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<BatchEditRuleQueryDTO> GetBatchEditRuleList(SearchParameters searchParameters);

        /// <summary>
        /// 查询批量变更规则设置列表
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<BatchEditRuleSetupQueryDTO> GetBatchEditRuleSetupList(SearchParameters searchParameters);

        /// <summary>
        /// 检查是否有重复的模块
        /// </summary>
        /// <param name="gids"></param>
        /// <returns></returns>
        List<BatchEditRuleSetupQueryDTO> CheckBatchEditRuleModule(IEnumerable<string> gids, string batchEditRuleId, ref List<string> statusList, ref string moduleName);

        /// <summary>
        /// 保存批量变更规则设置模块列表
        /// </summary>
        /// <param name="gid"></param>
        /// <param name="gids"></param>
        /// <param name="batchEditRuleModuleList"></param>
        void SaveBatchEditRuleModule(string gid, IEnumerable<string> gids, List<BatchEditRuleModuleEditDTO> batchEditRuleModuleList);

        /// <summary>
        /// 获取批量变更数据
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        BatchEditRuleBusinessDataDTO GetBatchEditRuleBusinessDataDTO(BatchEditRuleBusinessDataGetParam param);
    }
}
