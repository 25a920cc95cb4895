using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.SumDTO;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace SCM.TMS7.Service.IServiceV2
{
    /// <summary>
    /// This contract is obsolete in favour of the domain methods. Every member here is a WCF
    /// operation that takes one SearchParameters and returns a list of statistics rows.
    /// </summary>
    [ServiceContract]
    [Obsolete("此类已经过期,请调用领域方法")]
    public interface IPlanComplateService
    {        
        /// <summary>
        /// 获取计划达成率
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        [OperationContract]
        List<SumPlanComplate> GetPlanComplate(SearchParameters p);

        /// <summary>
        /// IReportService also has a GetDeliverAbnormal with the same parameter, but it returns
        /// SumPlanComplate rows rather than SumDeliverAbnormal rows, so the two are not
        /// interchangeable.
        /// </summary>
        [OperationContract]
        List<SumDeliverAbnormal> GetDeliverAbnormal(SearchParameters p);

        /// <summary>
        /// 托单回收率
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        [OperationContract]
        List<CollectRateDto> GetCollectRate(SearchParameters p);

        /// <summary>
        /// 配载计划达成率
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        [OperationContract]
        List<DeliverRateDto> GetDeliverRate(SearchParameters p);

        /// <summary>
        /// 按日统计托单下单量
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        [OperationContract]
        List<DailyWaybillDto> GetDailyWaybill(SearchParameters p);

        /// <summary>
        /// 托单异常率:客户维度
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        [OperationContract]
        List<ShipperAbnormalRateDto> GetShipperAbnormalRate(SearchParameters p);

        /// <summary>
        /// 运输单完成率：客户维度
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        [OperationContract]
        List<ShipperCompleteRateDto> GetShipperCompleteRate(SearchParameters p);

        /// <summary>
        /// 运输单完成率-服务类型区分
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        [OperationContract]
        List<ShipperCompleteRateDto> GetShipperCompleteRateEx(SearchParameters p);

        /// <summary>
        /// 异常统计：客户维度未
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        [OperationContract]
        List<ShipperExceptionDto> GetShipperException(SearchParameters p);
        /// <summary>
        /// 回单统计：客户维度 ShipperReceiptCompleteRateDto
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        [OperationContract]
        List<ShipperReceiptCompleteRateDto> GetShipperReceiptCompleteRate(SearchParameters p);
        /// <summary>
        /// 及时运送率：客户维度
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns> 
        [OperationContract]
        List<ArrivalInTimeRateDto> GetArrivalInTimeRate(SearchParameters p);
        /// <summary>
        /// 费用统计：客户维度
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        [OperationContract]
        List<ShipperFreightSummaryDto> GetShipperFreightSummary(SearchParameters p);

        /// <summary>
        ///  按厂区统计当日送货统计
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        [OperationContract]
        List<DailyDeliveryByFacDto> GetDailyDeliveryByFactory(SearchParameters p);
        /// <summary>
        /// 运价分析
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        [OperationContract]
        List<FreightAnalysisDto> GetFreightAnalysis(SearchParameters p);
        /// <summary>
        /// 客户运价分析
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        [OperationContract]
        List<ShipperFreightAnalysisDto> GetShipperFreightAnalysis(SearchParameters p);
        /// <summary>
        /// 运价分析
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        [OperationContract]
        List<FreightHistoryAnalysisDto> GetFreightHistoryAnalysis(SearchParameters p);

    }
}
