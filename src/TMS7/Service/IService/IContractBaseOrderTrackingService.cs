using SCM.TMS7.DTO.OrderInfo;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Its single method has the same signature as the one on IContractBaseShipmentTrackingService.
    /// orderGids is one string, not a list.
    /// </summary>
    public interface IContractBaseOrderTrackingService
    {

        /// <summary>
        /// 批量追踪订单战场划轨迹信息 根据订单Gids，
        /// 如果新建时订单Gids为null，从addContext中获取订单Gids进行追踪轨迹
        /// </summary>
        /// <param name="orderTrackingDTO">追踪轨迹信息</param>
        /// <param name="orderGids">订单Gids</param>
        void BatchSaveOrderTrackingByOrderGidList(OrderTrackingEditDTO orderTrackingDTO, string orderGids);

    }
}
