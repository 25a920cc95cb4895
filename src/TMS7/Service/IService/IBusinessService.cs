using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.BusinessInfo;
using System;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// <para>
    /// 事物接口将被替代
    /// 请调用指定IContract开头
    /// 的接口，进行数据操作
    /// </para>
    /// 事物接口
    /// </summary>
    [Obsolete("此类已经过期,请调用IContrat开头的对应类型")]
    public interface IBusinessService
    {
        /// <summary>
        /// 查询事物信息
        /// </summary>
        /// <param name="searchParameters">动态查询参数</param>
        /// <param name="strWhere">精准条件查询</param>
        /// <returns>事物查询结果集合</returns>
        List<BusinessInfoQueryDTO> GetBusinessInfoQuery(ref SearchParameters searchParameters, string strWhere);
        /// <summary>
        /// 删除当前数据权限的事物
        /// </summary>
        /// <param name="businessGids">业务唯一标识集合</param>
        void DeleteBusinessInfo(List<string> businessGids);
        /// <summary>
        /// 根据条件查询如果存在事物数据则按照动态查询限制删除
        /// </summary>
        /// <param name="searchParameters">条件集合</param>
        /// <param name="strWhere">where条件</param>
        /// <returns>删除的数量</returns>
        int DeleteBusinessInfoByPage(SearchParameters searchParameters, string strWhere);
    }
}
