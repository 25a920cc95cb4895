/*
 * Finds WavePlan models for validation: GetModelByID queries the base wave-plan service for rows
 * whose WAVE_PLAN_GID or WAVE_PLAN_ID equals the id.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using SCM.Contract.Common.Util.Validation;
using SCM.Contract.TMS7.IService.Proxy.Plan;
using System.Collections.Generic;

namespace SCM.Contract.TMS7.IService.Validation
{
    public class WavePlanValidation : ValidationAbstract
    {
        public override List<T> GetModelByID<T>(string id)
        {
            // Requests page 1 with ten rows per page.
            SearchParameters parameters = new SearchParameters()
            {
                PageInfo = new PageInfo() { CurrentPage = 1, PageSize = 10 }
            };
            // The id is compared with both key columns, the two conditions sharing OrGroup "g".
            parameters.QueryModel.Items.Add(new ConditionItem() { Field = "WAVE_PLAN_GID", Method = QueryMethod.Equal, Value = id, OrGroup = "g" });
            parameters.QueryModel.Items.Add(new ConditionItem() { Field = "WAVE_PLAN_ID", Method = QueryMethod.Equal, Value = id, OrGroup = "g" });
            // The as cast returns null when T is not the service's model type; parameters is
            // passed by ref as the service requires.
            return ContractBaseWavePlanServiceProxy.GetInstance().GetWavePlanModelByQueryList(ref parameters) as List<T>;
        }
    }
}
