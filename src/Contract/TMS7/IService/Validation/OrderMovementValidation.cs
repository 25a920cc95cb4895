/*
 * Finds OrderMovement models for validation: GetModelByID sends a paged search for the id in
 * ORDER_MOVEMENT_GID or ORDER_MOVEMENT_ID through the Plan proxy.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using SCM.Contract.Common.Util.Validation;
using SCM.Contract.TMS7.IService.Proxy.Plan;
using System.Collections.Generic;

namespace SCM.Contract.TMS7.IService.Validation
{
    public class OrderMovementValidation : ValidationAbstract
    {
        public override List<T> GetModelByID<T>(string id)
        {
            // Asks for the first page with ten rows per page.
            SearchParameters parameters = new SearchParameters()
            {
                PageInfo = new PageInfo() { CurrentPage = 1, PageSize = 10 }
            };
            // Both conditions use the same id under OrGroup "g", so the value is compared with the
            // GID column and with the ID column.
            parameters.QueryModel.Items.Add(new ConditionItem() { Field = "ORDER_MOVEMENT_GID", Method = QueryMethod.Equal, Value = id, OrGroup = "g" });
            parameters.QueryModel.Items.Add(new ConditionItem() { Field = "ORDER_MOVEMENT_ID", Method = QueryMethod.Equal, Value = id, OrGroup = "g" });
            // The as cast gives null, not an exception, when T does not match; ref is needed by
            // the service call.
            return ContractBaseOrderMovementServiceProxy.GetInstance().GetOrderMovementModelByQueryList(ref parameters) as List<T>;
        }
    }
}
