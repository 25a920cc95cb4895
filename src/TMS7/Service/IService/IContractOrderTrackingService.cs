/*
 * Declares a single operation that saves a customer tracking record for an order.
 */
using SCM.TMS7.DTO.OrderInfo;

namespace SCM.TMS7.Service.IService
{
    public interface IContractOrderTrackingService
    {
        /// <summary>
        /// 保存客户跟踪记录
        /// </summary>
        /// <param name="orderTracking"></param>
        void SaveOrderTracking(OrderTrackingEditDTO orderTracking);
    }
}
