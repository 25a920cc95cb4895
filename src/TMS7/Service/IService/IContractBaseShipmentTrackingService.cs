using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.ModelDTO;
using SCM.TMS7.DTO.OrderInfo;
using SCM.TMS7.DTO.Shipment;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Not a WCF contract. BatchSaveOrderTrackingByOrderGidList matches the method on
    /// IContractBaseOrderTrackingService. GetShipmentTrackingList takes raw SQL text in sqlwhere
    /// alongside the search parameters.
    /// </summary>
    public interface IContractBaseShipmentTrackingService
    {

        /// <summary>
        /// 根据运单Gid获取历史轨迹信息
        /// </summary>
        /// <param name="shipmentGidList"></param>
        /// <returns></returns>
        List<ShipmentTrackingHistoryDTO> GetShipmentTrackingHistoryListByShipmentGID(List<string> shipmentGidList);


        /// <summary>
        /// 根据轨迹行表主键查询轨迹行表编辑对象(删除中覆盖)
        /// </summary>
        /// <param name="guid"></param>
        /// <returns></returns>
        ShipmentTrackingEditDTO GetShipmentTrackingEditByGUID(string guid);

        /// <summary>
        /// 批量追踪订单战场划轨迹信息 根据订单Gids，
        /// 如果新建时订单Gids为null，从addContext中获取订单Gids进行追踪轨迹
        /// </summary>
        /// <param name="orderTrackingDTO">追踪轨迹信息</param>
        /// <param name="orderGids">订单Gids</param>
        void BatchSaveOrderTrackingByOrderGidList(OrderTrackingEditDTO orderTrackingDTO, string orderGids);

        /// <summary>
        /// 追加运单图标 批量保存
        /// </summary>
        /// <param name="shippingSubs"></param>
        void SaveShippingSubModelList(List<ShippingSubModelDTO> shippingSubs);


        /// <summary>
        /// 追加运单图标分页查询
        /// </summary>
        /// <param name="searchParameters"></param>
        List<ShippingSubModelDTO> GetShippingSubModelPageList(ref SearchParameters searchParameters);

        /// <summary>
        /// 获取运单位置店面iframeUrl地址
        /// </summary>
        /// <param name="shipmentGID"></param>
        /// <returns></returns>
        string GetShippingTrajectoryIframeUrlByShipmentGID(string shipmentGID);

        /// <summary>
        /// 分页获取轨迹列表信息
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <param name="sqlwhere"></param>
        /// <returns></returns>
        List<ShipmentTrackingModel> GetShipmentTrackingList(ref SearchParameters searchParameters, string sqlwhere);
    }
}
