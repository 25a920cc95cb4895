/*
 * Finds OrderInfo models for validation: GetModelByID sends a paged search matching the id against
 * ORDER_GID or ORDER_ID to the remote order service.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using SCM.Contract.Common.Util.Validation;
using SCM.Contract.TMS7.IService.Proxy.Order;
using System.Collections.Generic;

namespace SCM.Contract.TMS7.IService.Validation
{
    public class OrderInfoValidation : ValidationAbstract
    {
        public override List<T> GetModelByID<T>(string id)
        {
            // Page 1 with a page size of ten is requested.
            SearchParameters parameters = new SearchParameters()
            {
                PageInfo = new PageInfo() { CurrentPage = 1, PageSize = 10 }
            };
            // One id, two columns: ORDER_GID and ORDER_ID are both compared to it, grouped under
            // OrGroup "g".
            parameters.QueryModel.Items.Add(new ConditionItem() { Field = "ORDER_GID", Method = QueryMethod.Equal, Value = id, OrGroup = "g" });
            parameters.QueryModel.Items.Add(new ConditionItem() { Field = "ORDER_ID", Method = QueryMethod.Equal, Value = id, OrGroup = "g" });
            // A T other than the service's model type makes the as cast return null; parameters is
            // passed by ref because the call demands it.
            return ContractBaseOrderInfoServiceProxy.GetInstance().GetOrderInfoModelByQueryList(ref parameters) as List<T>;
        }
    }
}
