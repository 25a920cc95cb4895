/*
 * Finds Statement models for validation: GetModelByID queries the base statement service for rows
 * whose STATEMENT_GID or STATEMENT_ID equals the id.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using SCM.Contract.Common.Util.Validation;
using SCM.Contract.TMS7.IService.Proxy;
using System.Collections.Generic;

namespace SCM.Contract.TMS7.IService.Validation
{
    public class StatementValidation : ValidationAbstract
    {
        public override List<T> GetModelByID<T>(string id)
        {
            // Page 1 at ten rows per page is requested.
            SearchParameters parameters = new SearchParameters()
            {
                PageInfo = new PageInfo() { CurrentPage = 1, PageSize = 10 }
            };
            // Same id for both columns, both conditions grouped under OrGroup "g".
            parameters.QueryModel.Items.Add(new ConditionItem() { Field = "STATEMENT_GID", Method = QueryMethod.Equal, Value = id, OrGroup = "g" });
            parameters.QueryModel.Items.Add(new ConditionItem() { Field = "STATEMENT_ID", Method = QueryMethod.Equal, Value = id, OrGroup = "g" });
            // Returns null through the as cast when T differs from the service's model type; the
            // ref argument is demanded by the method.
            return ContractBaseStatementServiceProxy.GetInstance().GetStatementModelByQueryList(ref parameters) as List<T>;
        }
    }
}
