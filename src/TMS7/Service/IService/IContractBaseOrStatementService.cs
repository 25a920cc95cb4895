using SCM.TMS7.DTO.ModelDTO;
using System.Collections.Generic;
using System.ServiceModel;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 订单对账单接口。
    /// </summary>
    public interface IContractBaseOrStatementService
    { 
        #region 查询功能
        /// <summary>
        /// 动态条件查询方法[OrStatement]。
        /// </summary>
        /// <param name="searchParameters">动态条件</param>
        /// <returns>基于OrStatementModel数据集合</returns>
        List<OrStatementModel> GetOrStatementModelByQueryList(ref SearchParameters searchParameters);

        #endregion 查询功能
    }
}
