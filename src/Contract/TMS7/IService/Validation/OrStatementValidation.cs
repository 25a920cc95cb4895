/*
 * Looks up OrStatement models for validation: GetModelByID queries the remote OrStatement service
 * for rows whose statement GID or ID equals the id.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using SCM.Contract.Common.Util.Validation;
using SCM.Contract.TMS7.IService.Proxy;
using System.Collections.Generic;

namespace SCM.Contract.TMS7.IService.Validation
{
    public class OrStatementValidation : ValidationAbstract
    {
        public override List<T> GetModelByID<T>(string id)
        {
            // Only the first page, ten rows at most, is requested.
            SearchParameters parameters = new SearchParameters()
            {
                PageInfo = new PageInfo() { CurrentPage = 1, PageSize = 10 }
            };
            // Both conditions carry the same id and the OrGroup "g", covering the STATEMENT_GID
            // and STATEMENT_ID columns.
            parameters.QueryModel.Items.Add(new ConditionItem() { Field = "STATEMENT_GID", Method = QueryMethod.Equal, Value = id, OrGroup = "g" });
            parameters.QueryModel.Items.Add(new ConditionItem() { Field = "STATEMENT_ID", Method = QueryMethod.Equal, Value = id, OrGroup = "g" });
            // If T is not the service's model type, the as cast returns null; the ref argument is
            // required by the service method.
            return ContractBaseOrStatementServiceProxy.GetInstance().GetOrStatementModelByQueryList(ref parameters) as List<T>;
        }
    }
}
