using SCM.TMS7.DTO.Parameters;
using SCM.TMS7.DTO.Financials;
using System.Collections.Generic;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.OrderInfo;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Rate offers, rate records and level tiers, and the charge calculations built on them, such
    /// as tiered charging and order estimates.
    /// </summary>
    public interface IContractRateOfferService
    {
        /// <summary>
        /// 保存费率
        /// </summary>
        /// <param name="rateOffer"></param>
        void SaveRateOffer(SaveRateOfferParam rateOffer);
        /// <summary>
        /// 获取费率单
        /// </summary>
        /// <param name="rateOfferGID"></param>
        /// <returns></returns>
        RateOfferApiDTO GetRateOfferByRateOfferGID(string rateOfferGID);

        /// <summary>
        /// 获取费率明细
        /// </summary>
        /// <param name="rateRecordGID"></param>
        /// <returns></returns>
        RateRecordApiDTO GetRateRecordByRateRecordGID(string rateRecordGID);

        /// <summary>
        /// 保存费率明细
        /// </summary>
        /// <param name="rateRecord"></param>
        void SaveRateRecord(RateRecordApiDTO rateRecord);

        /// <summary>
        /// Returns the level rows for one rate record. GetRateLevelList does the same for many
        /// records.
        /// </summary>
        List<RateLevelApiDTO> GetRateLevelApi(string rateRecordGID);

        /// <summary>
        /// 获取费率单导出数据
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<RateOfferExportDTO> GetRateOfferExportData(SearchParameters searchParameters);

        /// <summary>
        /// The boolean flags separately control whether time offers are fetched, whether validity
        /// is checked, whether the provider is checked against the time offer, and whether only
        /// time offers are returned.
        /// </summary>
        List<MethodCalShippingChargeDTO> GetRateByQueryString(ShippingCharge shippingCharge, bool isGetTimeOffer, bool isCheckValidity, bool isCheckSpTmByTimeOffer, bool isOnlyGetTimeOffer, SearchParameters searchParameters);
        /// <summary>
        /// 根据费率明细集GID查询级差明细集
        /// </summary>
        /// <param name="rateRecordGIDList">费率明细集GID</param>
        /// <returns></returns>
        List<RateLevelApiDTO> GetRateLevelList(List<string> rateRecordGIDList);
        /// <summary>
        /// 根据级差进行阶梯计费
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        CalcChargeByRateLevelResultDTO CalChargeByRateLevel(CalcChargeByRateLevelDTO param);

        /// <summary>
        /// Takes a list of unit price requests and returns the matching level responses.
        /// </summary>
        List<RateLevelReponseList> GetRateLevelUnitPriceService(List<RateLevelUnitPrice> data);

        /// <summary>
        /// 根据预估金额参数计算线路
        /// </summary>
        /// <param name="buildEstimateShippingChargeParam"></param>
        /// <returns></returns>
        List<OrderEstimateQueryDTO> CalOrderEstimate(BuildEstimateShippingChargeParam buildEstimateShippingChargeParam);


        /// <summary>
        /// The batch form of SaveRateRecord.
        /// </summary>
        void BatchSaveRateRecord(List<RateRecordApiDTO> rateRecords);
    }
}
