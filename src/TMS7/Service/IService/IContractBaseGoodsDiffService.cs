using SCM.TMS7.DTO.ModelDTO;
using System.Collections.Generic;
using SCM.TMS7.DTO.ModelDTO.Options;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using System.ServiceModel;
using SCM.TMS7.DTO.GoodsDiff;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 提货异常服务契约
    /// </summary>
    public interface IContractBaseGoodsDiffService
    {
        /// <summary>
        /// 根据上下文获取提货异常信息
        /// </summary>
        /// <param name="option">上下文</param>
        /// <returns>提货异常业务对象</returns>
        GoodsDiffModel GetGoodsDiffModel(GoodsDiffOption option);
        /// <summary>
        /// 修改提供异常
        /// </summary>
        /// <param name="updateGoodsDiffOption">修改参数</param>
        void UpdateGoodsDiffModel(UpdateGoodsDiffOption updateGoodsDiffOption);
        /// <summary>
        /// 分页查询货物异常
        /// </summary>
        /// <param name="searchParameter">动态查询条件</param>
        /// <param name="sqlWhere">精准查询条件</param>
        /// <returns>货物异常集合</returns>
        List<GoodsDiffQueryDTO> GetGoodsDiffList(SearchParameters searchParameter, string sqlWhere);

        /// <summary>
        /// 更新异常状态
        /// </summary>
        /// <param name="option">更新状态参数</param>
        void UpdateGoodsDiffStatus(UpdateGoodsDiffStatusOption option);
    }
}
