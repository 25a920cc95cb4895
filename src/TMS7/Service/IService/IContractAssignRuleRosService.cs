using Quantum.FrameWorkCore.WebUI;
using SCM.TMS7.DTO.Rule;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 商务分派规则服务
    /// </summary>
    public interface IContractAssignRuleRosService
    {
        /// <summary>
        /// 保存规则分派
        /// </summary>
        void SaveAssignRuleRos(AssignRuleRosEditDTO assignRuleRos, List<RuleSetValue> filterRule, List<RuleSetValue> selectRule);

        /// <summary>
        /// 删除商务分派
        /// </summary>
        /// <param name="guids">商务分派Id</param>
        void DeleteAssignRuleRos(string guids);
        /// <summary>
        /// 得到编辑的商务分派
        /// </summary>
        /// <param name="guid">商务guid</param>
        /// <returns>商务分派查询的DTO</returns>
        AssignRuleRosEditDTO GetEditAssignRuleRos(string guid);

        /// <summary>
        /// 获取商务分派详情
        /// </summary>
        /// <param name="assignRosGID">商务guid</param>
        /// <returns>商务分派明细</returns>
        List<AssignRuleRosDetailQueryDTO> GetEditAssignRuleRosDetails(string assignRosGID);

        /// <summary>
        /// 得到商务分派规则列表
        /// </summary>
        /// <param name="list">请求参数</param>
        List<AssignRuleRosResult> GetAssignRuleRos(List<WavePlanResultRuleFilter> list);
    }
}
