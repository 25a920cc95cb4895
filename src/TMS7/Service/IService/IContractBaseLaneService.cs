using SCM.TMS7.DTO.ModelDTO;
using System.Collections.Generic;
using SCM.TMS7.DTO.ModelDTO.Options;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using System.ServiceModel;
using SCM.TMS7.DTO.Plan.WavePlan;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 运输路线接口
    /// </summary>
    public interface IContractBaseLaneService
    {

        /// <summary>
        /// 获取路线上下文,OptionLevel指定级别(0)
        /// </summary>
        /// <param name="guid">路线id</param>
        /// <param name="option">线路操作上下文选项，用以加载必要的数据</param>
        /// <returns>路线上下文</returns>
        LaneContext GetLaneContext(string guid, LaneActionOption option);

        /// <summary>
        /// 获取路线上下文集合,OptionLevel指定级别(0)
        /// </summary>
        /// <param name="guid">路线id</param>
        /// <param name="option">线路操作上下文选项，用以加载必要的数据</param>
        /// <returns>路线上下文</returns>
        List<LaneContext> GetLaneContextList(string guid, LaneActionOption option);

        /// <summary>
        /// 获取运输路线列表
        /// </summary>
        /// <param name="searchParameters">动态参数</param>
        /// <returns>运输路线列表</returns>
        List<LaneModel> GetLanePageList(ref SearchParameters searchParameters);

        /// <summary>
        /// 修改路线上下文信息
        /// </summary>
        /// <param name="context">Lane上下文</param>
        void UpdateLaneContext(LaneContext context);

        /// <summary>
        /// 根据路线获取匹配的运输路线
        /// </summary>
        /// <param name="param">装载路线线路dto</param>
        /// <returns>运输路线信息</returns>
        List<LaneContext> GetMatchingStowageRoutes(WavePlanResultDTO param);

        /// <summary>
        /// 获取运输路线详情列表
        /// </summary>
        /// <param name="searchParameters">动态参数</param>
        /// <returns>运输路线详情列表</returns>
        List<LaneDetailModel> GetLaneDetailPageList(ref SearchParameters searchParameters);
    }
}
