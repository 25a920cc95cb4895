using SCM.TMS7.DTO.Other;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// The type argument is a string where "1" enables and "2" disables. The GIDs are passed as one
    /// string.
    /// </summary>
    public interface IContractOrgTransactionRuleService
    {

        /// <summary>
        /// 保存交易触发条件及规则
        /// </summary>
        /// <param name="orgTransactionRuleEditDTO"></param>
        void SaveOrgTransactionRule(OrgTransactionRuleEditDTO orgTransactionRuleEditDTO);



        /// <summary>
        /// 删除交易触发条件及规则
        /// </summary>
        /// <param name="gids"></param>
        void DeleteOrgTransactionRules(string gids);


        /// <summary>
        /// 批量启用、禁用交易触发条件及规则
        /// </summary>
        /// <param name="gids">行id</param>
        /// <param name="type">1：启用 2：禁用</param>
        void ActiveOrDisableOrgTransactionRules(string gids, string type);
    }
}
