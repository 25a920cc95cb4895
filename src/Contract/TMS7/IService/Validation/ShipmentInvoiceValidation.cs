/*
 * Loads ShipmentInvoice models for validation: GetModelByID asks the base shipment-invoice service
 * for rows whose GID or ID equals the id.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using SCM.Contract.Common.Util.Validation;
using SCM.Contract.TMS7.IService.Proxy;
using System.Collections.Generic;

namespace SCM.Contract.TMS7.IService.Validation
{
    public class ShipmentInvoiceValidation : ValidationAbstract
    {
        public override List<T> GetModelByID<T>(string id)
        {
            // Only page 1, with up to ten rows, is requested.
            SearchParameters parameters = new SearchParameters()
            {
                PageInfo = new PageInfo() { CurrentPage = 1, PageSize = 10 }
            };
            // The id is matched against SHIPMENT_INVOICE_GID and SHIPMENT_INVOICE_ID, both
            // conditions sitting in OrGroup "g".
            parameters.QueryModel.Items.Add(new ConditionItem() { Field = "SHIPMENT_INVOICE_GID", Method = QueryMethod.Equal, Value = id, OrGroup = "g" });
            parameters.QueryModel.Items.Add(new ConditionItem() { Field = "SHIPMENT_INVOICE_ID", Method = QueryMethod.Equal, Value = id, OrGroup = "g" });
            // When T does not match the service's model type, the as cast returns null; parameters
            // goes by ref as the method requires.
            return ContractBaseShipmentInvoiceServiceProxy.GetInstance().GetShipmentInvoiceModelByQueryList(ref parameters) as List<T>;
        }
    }
}
