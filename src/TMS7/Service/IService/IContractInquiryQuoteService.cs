using SCM.TMS7.DTO.Financials;
using System.Collections.Generic;
using SCM.TMS7.DTO.Financials.InquiryInfo;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.ModelDTO;
using SCM.TMS7.DTO.ModelDTO.Options;
namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Covers the tender inquiry lifecycle: save the inquiry, invite suppliers, generate samples,
    /// open the tender, collect quotes, audit, and create shipments. Several members are marked as
    /// retired but are still part of the contract, so implementations must keep them.
    /// </summary>
    public interface IContractInquiryQuoteService
    {
        /// <summary>
        /// 保存询价信息
        /// </summary>
        /// <param name="saveInquiryInfoDetailDTO"></param>
        /// <returns></returns>
        string SaveInquiryInfo(SaveInquiryInfoDetailDTO saveInquiryInfoDetailDTO);

        /// <summary>
        /// 询价邀标
        /// </summary>
        /// <param name="inquiryOfferInviteDTO"></param>
        /// <returns></returns>
        List<string> InquiryOfferInviteInfo(InquiryOfferInviteDTO inquiryOfferInviteDTO);

        /// <summary>
        /// 询价样本待生成
        /// </summary>
        /// <param name="inquiryGid"></param>
        void InquirySpecimens(string inquiryGid);

        /// <summary>
        /// 开标
        /// </summary>
        /// <param name="inquiryGid"></param>
        void InquiryOpenTender(string inquiryGid);

        /// <summary>
        /// 保存询价报价头
        /// </summary>
        /// <param name="quoteInfoAddDetailDTO"></param>
        /// <returns></returns>
        string SaveQuote(QuoteInfoAddDetailDTO quoteInfoAddDetailDTO);

        /// <summary>
        /// 保存询价报价records
        /// </summary>
        /// <param name="quoteRecordInfoDetailEditDTO"></param>
        /// <returns></returns>
        string SaveQuoteRecord(QuoteRecordInfoDetailEditDTO quoteRecordInfoDetailEditDTO);

        /// <summary>
        /// 保存询价报价level(废弃)
        /// </summary>
        /// <param name="quoteLevelDetailEditDTO"></param>
        /// <returns></returns>
        string SaveQuoteLevel(QuoteLevelDetailEditDTO quoteLevelDetailEditDTO);

        /// <summary>
        /// 供应商询价报价
        /// </summary>
        /// <param name="inquiryOfferQuoteDTO"></param>
        void InquiryOfferQuote(InquiryOfferQuoteDTO inquiryOfferQuoteDTO);

        /// <summary>
        /// 供应商询价确认
        /// </summary>
        /// <param name="inquiryOfferConfirmDTO"></param>
        void InquiryOfferConfirm(InquiryOfferConfirmDTO inquiryOfferConfirmDTO);

        /// <summary>
        /// Sets one named field to the same string value on every inquiry offer in the gids list.
        /// Any conversion of the value is left to the implementation.
        /// </summary>
        void UpdateInquiryOffer(List<string> gids, string field, string value);


        /// <summary>
        /// 报价记录和审核情况查询
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<QuoteInfoQueryDTO> GetQuoteInfoQueryList(SearchParameters searchParameters);


        /// <summary>
        /// Writes the same status string to every inquiry offer in the list.
        /// </summary>
        void UpdateInquiryOfferStatus(List<string> gids, string status);

        /// <summary>
        /// 询价单查询
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<InquiryInfoQueryDTO> GetInquiryInfoList(SearchParameters searchParameters);

        /// <summary>
        /// 把询价样本状态改为报价中-----废弃
        /// </summary>
        /// <param name="guid"></param>
        void InquiryOfferStatusBackQuote(List<string> guid);

        /// <summary>
        /// The option argument controls which parts of the inquiry model the caller gets back.
        /// </summary>
        InquiryModel GetInquiryModel(string inquiryGID,InquiryOption option);

        /// <summary>
        /// Saves an inquiry model. The option argument is a separate type from the one used for
        /// reads, so save behaviour is configured on its own.
        /// </summary>
        void UpdateInquiryModel(InquiryModel inquiryModel,SaveInquiryModelOption option);

        /// <summary>
        /// 其他服务-预估费用
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        List<LaneEstimateChargeDTO> BuildInquiryChargeEstimate(InquiryChargeEstimateArgs args);

        /// <summary>
        /// Audit entry point that takes a single argument object. A separate overload takes the
        /// inquiry GID and offer GIDs directly.
        /// </summary>
        void InquiryOfferAuditNew(InquiryInfoAuditArgs infoAuditArgs);

        /// <summary>
        /// When serviceProviderGIDs is omitted it is null, not an empty list. How a null list
        /// limits the sync is up to the implementation.
        /// </summary>
        void SyncInquiryOfferStatus(List<string> inquiryGIDs,List<string> serviceProviderGIDs=null);

        /// <summary>
        /// Builds shipments from an inquiry project, with all inputs passed in one argument object.
        /// </summary>
        void InquiryInfoCreateShipment(InquiryProjectBuildShipmentExecArgs args);

        /// <summary>
        /// Saves an inquiry together with an order GID and returns a string result.
        /// </summary>
        string SaveInquiry(InquiryEditDTO inquiryDTO, string orderGID);

        /// <summary>
        /// Saves quote records and their level rows in one call, instead of using SaveQuoteRecord
        /// and SaveQuoteLevel separately.
        /// </summary>
        string SaveQuoteRecordAndLevel(SaveQuoteRecordDetailDTO recordDetailDTO);
        /// <summary>
        /// 询价样本待生成v1
        /// </summary>
        /// <param name="inquiryGids"></param>
        void InquirySpecimensV1(List<string> inquiryGids,bool isInquiryNew=false);

        /// <summary>
        /// The offer GIDs are passed alongside the inquiry GID they belong to.
        /// </summary>
        void InquiryOfferAudit(string inquiryGID, List<string> guids);

        /// <summary>
        /// Reverses a confirmation for the listed offers under one inquiry.
        /// </summary>
        void InquiryOfferAntiConfirmNew(string inquiryGID, List<string> guids);
    }
}
