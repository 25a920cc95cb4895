/*
 * Loads Pod models for validation: GetModelByID runs a remote paged search matching the id on
 * POD_GUID or POD_ID through the Shipment proxy.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using SCM.Contract.Common.Util.Validation;
using SCM.Contract.TMS7.IService.Proxy.Shipment;
using System.Collections.Generic;

namespace SCM.Contract.TMS7.IService.Validation
{
    public class PodValidation : ValidationAbstract
    {
        public override List<T> GetModelByID<T>(string id)
        {
            // Requests page 1, ten rows per page.
            SearchParameters parameters = new SearchParameters()
            {
                PageInfo = new PageInfo() { CurrentPage = 1, PageSize = 10 }
            };
            // This entity's key column is POD_GUID rather than a _GID column; both conditions
            // share OrGroup "g".
            parameters.QueryModel.Items.Add(new ConditionItem() { Field = "POD_GUID", Method = QueryMethod.Equal, Value = id, OrGroup = "g" });
            parameters.QueryModel.Items.Add(new ConditionItem() { Field = "POD_ID", Method = QueryMethod.Equal, Value = id, OrGroup = "g" });
            // Null comes back from the as cast when T is not the service's model type; parameters
            // is passed by ref.
            return ContractBasePodServiceProxy.GetInstance().GetPodModelByQueryList(ref parameters) as List<T>;
        }
    }
}
