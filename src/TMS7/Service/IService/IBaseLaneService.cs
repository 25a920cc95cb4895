using SCM.TMS7.DTO.ModelDTO;
using System;
using System.Collections.Generic;
using SCM.TMS7.DTO.ModelDTO.Options;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using System.ServiceModel;
using Quantum.FrameWorkCore;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// <para>
    /// 该功能已经被IContractBaseLaneService替代，
    /// 请使用IContractBaseLaneService接口
    /// </para>
    /// 运输路线接口
    /// </summary>
    [Obsolete("此类已经过期,请使用IContractBaseLaneService接口")]
    public interface IBaseLaneService
    {
        /// <summary>
        /// 获取运输路线列表
        /// </summary>
        /// <param name="searchParameters">动态参数</param>
        /// <returns>运输路线列表</returns>
        List<LaneModel> GetLanePageList(ref SearchParameters searchParameters);
        /// <summary>
        /// 获取路线上下文,OptionLevel指定级别(0)
        /// </summary>
        /// <param name="guid">路线id</param>
        /// <param name="option">线路操作上下文选项，用以加载必要的数据</param>
        /// <returns>路线上下文</returns>
        LaneContext GetLaneContext(string guid, LaneActionOption option);
        /// <summary>
        /// 修改路线上下文信息
        /// </summary>
        /// <param name="context">Lane上下文</param>
        void UpdateLaneContext(LaneContext context);
        /// <summary>
        /// 获取运输路线详情列表
        /// </summary>
        /// <param name="searchParameters">动态参数</param>
        /// <returns>运输路线详情列表</returns>
        List<LaneDetailModel> GetLaneDetailPageList(ref SearchParameters searchParameters);
    }
}
