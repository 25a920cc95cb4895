/*
 * Adds typed reads to IContractDynamicRepository: each helper forwards the entity name and filter
 * to the remote repository, takes back its JSON text and deserializes it into a List<T> of the
 * caller's chosen type.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.JsonEx;
using SCM.TMS7.Service.IService;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace SCM.Contract.TMS7.IService.Proxy
{
    public static class ContractDynamicProxyExtensions
    {
        /// <summary>
        /// 获取数据列表
        /// </summary>
        /// <param name="enntyName"></param>
        /// <param name="exp"></param>
        /// <returns></returns>
        public static List<T> GetByQuery<T>(this IContractDynamicRepository proxy, string enntyName, Expression<Func<T, bool>> exp)
        {
            // The lambda travels as its Expression.ToString() text, so captured local variables
            // appear in it as closure member accesses, not as their values.
            return JsonConvert.DeserializeObject<List<T>>(proxy.GetByQuery(enntyName, exp.ToString()));
        }

        /// <summary>
        /// 分页获取数据列表,注意searchParameters默认PageInfo排序
        /// </summary>
        /// <param name="enntyName">类型名称</param>
        /// <param name="searchParameters">动态自定义搜索参数类</param>
        /// <param name="sqlwhere">sql字符串参数</param>
        /// <returns></returns>
        public static List<T> GetByPage<T>(this IContractDynamicRepository proxy, string enntyName, ref SearchParameters searchParameters, string sqlwhere = "")
        {
            // searchParameters goes by ref, so whatever the service assigns to it is visible to
            // the caller; sqlwhere defaults to an empty string.
            return JsonConvert.DeserializeObject<List<T>>(proxy.GetByPage(enntyName, ref searchParameters, sqlwhere));
        }
    }
}
