/*
 * Declares reads and writes for the order appointment rule table, grouped in one region: a context
 * by gid, a paged model list, and a context update.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.ModelDTO;
using SCM.TMS7.DTO.ModelDTO.Options;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// A context from GetOrderAppointRuleContext is the type UpdateOrderAppointRuleContext takes
    /// back, and none of the members carry WCF attributes.
    /// </summary>
    public interface IContractBaseRuleService
    {
        #region 订单约车计划表
        /// <summary>
        /// 根据gid获取订单约车计划表上下文对象
        /// </summary>
        /// <param name="gid"></param>
        /// <returns></returns>
        OrderAppointRuleContext GetOrderAppointRuleContext(string gid, OrderAppointRuleActionOption option);

        /// <summary>
        /// 获取订单约车计划表分页列表
        /// </summary>
        /// <returns></returns>
        List<OrderAppointRuleModel> GetOrderAppointRulePageList(ref SearchParameters searchParameters);

        /// <summary>
        /// 更新订单约车计划表上下文对象数据
        /// 如果为新增场景gid可以为空
        /// </summary>
        /// <param name="context"></param>
        void UpdateOrderAppointRuleContext(OrderAppointRuleContext context);


        #endregion
    }
}
