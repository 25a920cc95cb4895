/*
 * Declares two paged sign form queries: one takes a predicate string, sort field, page size and
 * then page number; the other takes search parameters plus an extra where string.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.Pod;
using System;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 此类已经过期,请调用IContractSignFormService
    /// </summary>
    [Obsolete("此类已经过期,请调用IContractSignFormService")]
    public interface ISignService 
    {
        /// <summary>
        /// 获取签收单的数据
        /// </summary>
        /// <param name="predicate">条件字符串</param>
        /// <param name="orderBy">排序字段</param>
        /// <param name="currentPage">当前页,用于分页</param>
        /// <param name="takeCount">读取的数量,用于分页</param>
        /// <returns></returns>
        List<SignFormQueryDTO> GetSignFormWherePage(string predicate, string orderBy, int takeCount, int currentPage);
        /// <summary>
        /// searchParameters is passed by ref, so an implementation can replace the caller's
        /// variable.
        /// </summary>
        List<SignFormQueryDTO> GetSignPageList(ref SearchParameters searchParameters, string strwhere);
    }
}
