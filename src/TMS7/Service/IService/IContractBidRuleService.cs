using Quantum.FrameWorkCore.WebUI;
using SCM.TMS7.DTO.Other;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// statu is an int and isanti is a separate flag, so the same status value can mean different
    /// updates depending on isanti.
    /// </summary>
    public interface IContractBidRuleService
    {
        /// <summary>
        /// 保存竞价规则主表
        /// </summary>
        /// <param name="editdto"></param>
        /// <param name="filterRules"></param>
        void SaveBidRule(BidRuleEditDTO editdto, List<RuleSetValue> filterRules);
        /// <summary>
        /// 竞价规则明细表
        /// </summary>
        /// <param name="gid"></param>
        /// <returns></returns>
        List<BidRuleLineQueryDTO> GetBidRuleLineQueryDTO(string gid);
        /// <summary>
        /// 删除竞价规则
        /// </summary>
        /// <param name="gid"></param>
        void DelBidRule(List<string> gid);
        /// <summary>
        /// 更改竞价规则有效状态
        /// </summary>
        /// <param name="gid"></param>
        /// <param name="statu"></param>
        void UpdateBidRuleStatu(List<string> gid, int statu, bool isanti);
    }
}
