using System;
using System.Collections.Generic;
using Quantum.Framework.Core.StandardLib.WCFEx.ToApi.Client.Attributes;
using SCM.TMS7.DTO.Other;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 规则服务器--系统规则接口
    /// </summary>
    public interface IContractSysRuleService
    {
        /// <summary>
        ///  根据域获取系统规则
        /// (合同掉本方法)
        /// </summary>
        /// <param name="domainName"></param>
        /// <returns></returns>
        List<SysRuleQueryDTO> GetSysRuleByDomainName(string domainName);

        /// <summary>
        /// 根据规则ids批量获取规则值
        /// （合同掉本方法）
        /// </summary>
        /// <param name="ruleIds"></param>
        /// <returns></returns>
        Dictionary<string, string> GetSysRules(List<string> ruleIds);
        
        /// <summary>
        /// 根据系统规则取值
        /// ）合同掉本方法）
        /// </summary>
        /// <param name="ruleID"></param>
        /// <returns></returns>
        [Obsolete("此类已经过期,请调GetSysRule方法")]
        string GetSysRuleValueByID(string ruleID);
        
        /// <summary>
        /// 根据系统规则获取值
        /// </summary>
        /// <param name="ruleID"></param>
        /// <returns></returns>
        [Obsolete("此类已经过期,请调GetSysRule方法")]
        string GetSysValueBySysRuleID(string ruleID);

        /// <summary>
        /// 获取是否计算公里数
        /// </summary>
        /// <returns></returns>
        bool IsCalKilometers();

        /// <summary>
        /// 保存系统规则
        /// </summary>
        /// <param name="sysRuleDTOs"></param>
        /// <param name="domainName"></param>

        void SaveSysRules(List<SysRuleEditDTO> sysRuleDTOs, string domainName);

        /// <summary>
        /// 根据规则ID和域获取系统规则值
        /// </summary>
        /// <param name="ruleID"></param>
        /// <param name="domainName"></param>
        /// <param name="isValid"></param>
        /// <returns></returns>
        [WcfApiLocalCache(Policy = WcfApiLocalCachePolicy.CacheByMemory, TimeOut = 60)]
        string GetSysRule(string ruleID, string domainName, bool isValid = false);
    }
}
