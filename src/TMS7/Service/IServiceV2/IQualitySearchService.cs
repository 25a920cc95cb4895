/*
 * Declares a deprecated WCF contract that sums quality data over dynamic search parameters.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.TMS7.DTO.SumDTO;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace SCM.TMS7.Service.IServiceV2
{
    [ServiceContract]
    [Obsolete("此类已经过期,请调用领域方法")]
    public interface IQualitySearchService
    {
        /// <summary>
        /// Groups the sums by day.
        /// </summary>
        [OperationContract]
        List<SumByDays> GetSumQualityGroupByDay(SearchParameters p);


        /// <summary>
        /// Groups the sums by type.
        /// </summary>
        [OperationContract]
        List<SumByType> GetSumQualityGroupByType(SearchParameters p);
    }
}
