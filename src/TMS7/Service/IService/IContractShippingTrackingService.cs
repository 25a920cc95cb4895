using System.Collections.Generic;
using System.ServiceModel;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.Shipment.ShippingTracking;
using SCM.TMS7.DTO.Common;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 托书跟踪-WCF Contract接口服务
    /// </summary>
    public interface IContractShippingTrackingService
    {
        /// <summary>
        /// 海运贸易条款分页列表
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<ShippingSubQueryDTO> GetShippingSubPageList(ref SearchParameters searchParameters);
        /// <summary>
        /// 进出口托书跟踪分页列表
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<ShippingTrackingQueryDTO> GetShippingTrackingPageList(ref SearchParameters searchParameters);
        /// <summary>
        /// 中转箱动详细分页列表
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<ShippingTransitQueryDTO> GetShippingTransitPageList(ref SearchParameters searchParameters);
        /// <summary>
        /// 箱单明细分页列表
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<ShippingContainerQueryDTO> GetShippingContainerPageList(ref SearchParameters searchParameters);
        /// <summary>
        /// 状态递交分页列表
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<ShippingStatusQueryDTO> GetShippingStatusPageList(ref SearchParameters searchParameters);
        /// <summary>
        /// 出入境分页列表
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<ShippingPorQueryDTO> GetShippingPorPageList(ref SearchParameters searchParameters);
        /// <summary>
        /// 发票信息分页列表
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<ShippingDeliveryQueryDTO> GetShippingDeliveryPageList(ref SearchParameters searchParameters);
    }
}
