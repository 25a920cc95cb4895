/*
 * Declares a deprecated WCF contract with one operation, which sums shipment data by day over
 * dynamic search parameters.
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
    public interface IShipmentSearchService
    {
        [OperationContract]
        List<SumByDays> GetSumShipmentGroupByDay(SearchParameters p);
    }
}
