using SCM.TMS7.DTO.ModelDTO;
using System;
using System.Collections.Generic;
using SCM.TMS7.DTO.ModelDTO.Options;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using System.ServiceModel;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// <para>
    ///该功能已经被IContractOrderAppointRuleService替代，
    /// 请使用IContractOrderAppointRuleService接口
    /// </para>
    /// 订单预约规则服务接口
    /// </summary>
    [Obsolete("此类已经过期,请使用IContractOrderAppointRuleService接口")]
    public interface IBaseRuleService
    {
        /// <summary>
        /// 获得订单预约规则列表
        /// </summary>
        /// <param name="searchParameters">动态参数</param>
        /// <returns>订单预约规则列表</returns>
        List<OrderAppointRuleModel> GetOrderAppointRulePageList(ref SearchParameters searchParameters);
        /// <summary>
        /// 获取OrderAppointRuleContext
        /// </summary>
        /// <param name="gid">订单预约规则GID</param>
        /// <param name="option">订单预约规则操作上下文</param>
        /// <returns>OrderAppointRuleContext</returns>
        OrderAppointRuleContext GetOrderAppointRuleContext(string gid, OrderAppointRuleActionOption option);
        /// <summary>
        /// 更新OrderAppointRuleContext
        /// </summary>
        /// <param name="context">OrderAppointRuleContext上下文</param>
        void UpdateOrderAppointRuleContext(OrderAppointRuleContext context);
    }
}
