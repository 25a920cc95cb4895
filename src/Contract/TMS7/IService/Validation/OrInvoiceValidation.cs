/*
 * Looks up OrInvoice models for the validation framework: GetModelByID asks the remote OrInvoice
 * service for rows whose GID or ID column equals the given id.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using SCM.Contract.Common.Util.Validation;
using SCM.Contract.TMS7.IService.Proxy;
using System.Collections.Generic;

namespace SCM.Contract.TMS7.IService.Validation
{
    public class OrInvoiceValidation : ValidationAbstract
    {
        public override List<T> GetModelByID<T>(string id)
        {
            // Requests page 1 with ten rows per page.
            SearchParameters parameters = new SearchParameters()
            {
                PageInfo = new PageInfo() { CurrentPage = 1, PageSize = 10 }
            };
            // The same id is tested against both OR_INVOICE_GID and OR_INVOICE_ID, the two
            // conditions sharing OrGroup "g".
            parameters.QueryModel.Items.Add(new ConditionItem() { Field = "OR_INVOICE_GID", Method = QueryMethod.Equal, Value = id, OrGroup = "g" });
            parameters.QueryModel.Items.Add(new ConditionItem() { Field = "OR_INVOICE_ID", Method = QueryMethod.Equal, Value = id, OrGroup = "g" });
            // The as cast yields null rather than throwing when T differs from the service's list
            // type; parameters goes by ref as the service signature requires.
            return ContractBaseOrInvoiceServiceProxy.GetInstance().GetOrInvoiceModelByQueryList(ref parameters) as List<T>;
        }
    }
}
