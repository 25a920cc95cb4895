using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.ModelDTO.Financial;
using SCM.TMS7.DTO.ModelDTO.Options;
using SCM.TMS7.DTO.Financials;
using System.Collections.Generic;


namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 运价编辑服务
    /// </summary>
    public interface IContractBaseRateOfferService
    {
        /// <summary>
        /// 根据选项获取RateOffer实体包装的RateOfferContext 找不到则返回null
        /// </summary>
        /// <param name="option"></param>
        /// <returns></returns>
        RateOfferContext GetRateOfferModel(GetRateOfferOption option);

        /// <summary>
        /// 根据选项获取RateOffer实体包装的RateOfferContext
        /// </summary>
        /// <param name="option"></param>
        /// <returns></returns>
        List<RateOfferContext> GetRateOfferModelLilst(GetRateOfferOption option);

        /// <summary>
        /// 更新RateOffer上下文列表
        /// </summary>
        /// <param name="contextList"></param>
        /// <param name="option"></param>
        void UpdateRateOfferList(List<RateOfferContext> contextList, SaveRateOfferOption option);

        /// <summary>
        /// 更新RateOffer上下文
        /// </summary>
        /// <param name="context"></param>
        /// <param name="option"></param>
        void UpdateRateOffer(RateOfferContext context, SaveRateOfferOption option);

        /// <summary>
        /// 根据参数获取费用列表
        /// </summary>
        /// <param name="option"></param>
        /// <returns></returns>
        List<RateRecordContext> GetRateRecordModelList(GetRateRecordListOption option);

        /// <summary>
        /// 保存费用列表
        /// </summary>
        /// <param name="souceList"></param>
        /// <param name="option"></param>
        void UpdateRateRecordList(List<RateRecordContext> souceList, SaveRateRecordOption option);


        /// <summary>
        /// 根据选项获取RateRecord实体包装的Model
        /// </summary>
        /// <param name="option"></param>
        /// <returns></returns>
        RateRecordContext GetRateRecordModel(GetRateRecordOption option);

        /// <summary>
        /// 更新快照上下文
        /// </summary>
        /// <param name="context"></param>
        void UpdateRateRecord(RateRecordContext context, SaveRateRecordOption option);

        /// <summary>
        /// 根据选项获取RateOffer实体包装的RateOfferContext 存在默认的不存在则返回null
        /// </summary>
        /// <param name="option"></param>
        /// <returns></returns>
        List<RateOfferContext> GetRateOfferModelLilstOrDefault(GetRateOfferOption option);


        /// <summary>
        /// 批量获取费用列表
        /// 可自动创建原始数据并进行保存
        /// </summary>
        /// <param name="option"></param>
        /// <returns></returns>
        List<RateRecordContext> GetRateRecordModelListOrDefault(GetRateRecordListOption option);


        /// <summary>
        /// 批量创建Rateofferlist
        /// </summary>
        /// <param name="rateOfferContextList"></param>
        /// <param name="option"></param>
        void CreateRateOfferList(List<RateOfferContext> rateOfferContextList, SaveRateOfferOption option);

        /// <summary>
        /// 单个创建RateOffer
        /// </summary>
        /// <param name="rateOfferContext"></param>
        /// <param name="option"></param>
        void CreateRateOffer(RateOfferContext rateOfferContext, SaveRateOfferOption option);

        /// <summary>
        /// 批量创建费用项列表
        /// </summary>
        /// <param name="rateRecordContextList"></param>
        /// <param name="option"></param>
        void CreateRateRecordList(List<RateRecordContext> rateRecordContextList, SaveRateRecordOption option);

        /// <summary>
        /// 单个创建费用项
        /// </summary>
        /// <param name="rateRecordContext"></param>
        /// <param name="option"></param>
        void CreateRateRecord(RateRecordContext rateRecordContext, SaveRateRecordOption option);


        /// <summary>
        /// 根据Sql语句查询费用项查询对象信息列表
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<RateRecordQueryDTO> GetRateRecordListBySqlWhere(ref SearchParameters searchParameters, string SqlWhere = "");
    }

}
