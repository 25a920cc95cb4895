/*
 * Declares a deprecated order search contract: order sums per day or per month over dynamic search
 * parameters, plus paged order queries whose parameter objects are passed by ref so the callee can
 * hand back a changed object.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.OrderInfo;
using SCM.TMS7.DTO.SumDTO;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace SCM.TMS7.Service.IServiceV2
{
    [ServiceContract]
    [Obsolete("此类已经过期,请调用领域方法")]
    public interface IOrderSearchService
    {
        /// <summary>
        /// 日维度
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        [OperationContract]
        List<SumByDays> GetSumOrderInfoGroupByDay(SearchParameters p);

        /// <summary>
        /// 月纬度
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        [OperationContract]
        List<SumByDays> GetSumOrderInfoGroupByMonth(SearchParameters p);

        /// <summary>
        /// Has no OperationContract attribute, so WCF leaves it out of the service contract even
        /// though the interface is a ServiceContract.
        /// </summary>
        List<OrderInfoQueryDTO> SreachOrderInfos(string ttID, ref OrderInfoSearchParameters param, string sqlWhere);


        /// <summary>
        /// 搜索运单信息拆分出来供其他页面使用
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        [OperationContract]
        List<OrderInfoQueryDTO> GetVListOrderInfoByPage(string ttID, ref SearchParameters searchParameters);
    }
}
