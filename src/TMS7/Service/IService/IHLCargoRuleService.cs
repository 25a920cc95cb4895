using SCM.TMS7.DTO.HLCargoRule;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using System;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 轻/重货规则接口
    /// </summary>
    public interface IHLCargoRuleService
    {
        #region 轻/重规则

        /// <summary>
        /// 分页查询轻/重规则
        /// </summary>
        /// <param name="param">检索参数</param>
        /// <returns></returns>
        List<HLCargoRuleQueryDTO> SearchHLCargoRuleList(SearchParameters param);

        /// <summary>
        /// 修改规则有效日期
        /// </summary>
        /// <param name="id">规则ID</param>
        /// <param name="effectiveDate">有效日期</param>
        /// <param name="expiryDate">失效日期</param>
        void ModifyExpiryPeriod(string id, DateTime? effectiveDate, DateTime? expiryDate);

        /// <summary>
        /// 创建订舱轻/重规则
        /// </summary>
        /// <param name="dto"></param>
        string CreateHLCargoRule(HLCargoRuleEditDTO dto);

        /// <summary>
        /// 更新轻/重规则
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        string UpdateHLCargoRule(HLCargoRuleEditDTO dto);

        /// <summary>
        /// 获取轻/重规则
        /// </summary>
        /// <param name="id">规则ID</param>
        HLCargoRuleEditDTO GetHLCargoRule(string id);

        /// <summary>
        /// 删除轻/重规则
        /// </summary>
        /// <param name="id">规则id</param>
        void DeleteHLCargoRule(string id);

        /// <summary>
        /// 使用规则ID列表获取规则列表
        /// </summary>
        /// <param name="idList"></param>
        /// <returns></returns>
        List<HLCargoRuleQueryDTO> GetHLCargoRuleListByIdList(List<string> idList);

        #endregion 轻/重规则

        #region 轻/重规则明细

        /// <summary>
        /// 使用规则ID列表获取规则明细列表
        /// </summary>
        /// <param name="idList"></param>
        /// <returns></returns>
        List<HLCargoRuleLineQueryDTO> GetHLCargoRuleLineListByIdList(List<string> idList);

        /// <summary>
        /// 查询轻/重规则明细结果
        /// </summary>
        /// <param name="ruleId">轻/重规则与GID</param>
        /// <param name="param"></param>
        /// <returns></returns>
        List<HLCargoRuleLineQueryDTO> SearchHLCargoRuleLineList(string ruleId, SearchParameters param);

        /// <summary>
        /// 创建轻/重规则明细
        /// </summary>
        /// <param name="dto"></param>
        string CreateHLCargoRuleLine(HLCargoRuleLineEditDTO dto);

        /// <summary>
        /// 更新轻/重规则明细
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        string UpdateHLCargoRuleLine(HLCargoRuleLineEditDTO dto);

        /// <summary>
        /// 删除轻/重规则明细
        /// </summary>
        /// <param name="id">规则明细ID</param>
        void DeleteHLCargoRuleLine(string id);

        #endregion 轻/重规则明细

        #region 通过承运商和运输方式获取轻/重比

        /// <summary>
        /// 通过承运商和运输方式获取轻/重比
        /// </summary>
        /// <param name="domainName">域</param>
        /// <param name="serviceProviderGid">承运商</param>
        /// <param name="transportModeGID">运输方式</param>
        /// <param name="settlementDate">结算日期</param>
        /// <returns></returns>
      
        [Obsolete("业务变迁,该方法作废,由GetHLRatio代替")]
        decimal? GetHLRatioByCarrierAndTransportMode(string domainName, string serviceProviderGid, string transportModeGID, DateTime? settlementDate);
        /// <summary>
        /// Replaces the obsolete carrier and transport mode lookup; the inputs are bundled into one
        /// parameter object. A null result means no ratio was found, so callers must handle it
        /// rather than treat it as zero.
        /// </summary>
        decimal? GetHLRatio(CalWeightVolumnByHlRatioParam param);
        
        #endregion
    }
}
