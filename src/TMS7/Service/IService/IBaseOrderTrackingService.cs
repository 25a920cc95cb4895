using SCM.TMS7.DTO.OrderInfo;
using System;
using System.ServiceModel;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// <para>
    /// 该功能已经被IContractBaseOrderTrackingService替代，
    /// 请使用IContractBaseOrderTrackingService接口
    /// </para>
    /// 订单跟踪服务接口
    /// </summary>
    [Obsolete("此类已经过期,请使用IContractBaseOrderTrackingService接口")]
    public interface IBaseOrderTrackingService
    {
        /// <summary>
        /// 根据订单批量保存操作信息
        /// </summary>
        /// <param name="orderTrackingDTO">批量跟踪信息对象</param>
        /// <param name="orderGids">订单gid集合</param>
        void BatchSaveOrderTrackingByOrderGidList(OrderTrackingEditDTO orderTrackingDTO, string orderGids);
    }
}
