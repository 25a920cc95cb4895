/*
 * Loads Shipment models for validation: GetModelByID searches SHIPMENT_GID or SHIPMENT_ID for the
 * id via the base shipment service proxy.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using SCM.Contract.Common.Util.Validation;
using SCM.Contract.TMS7.IService.Proxy.Shipment;
using System.Collections.Generic;

namespace SCM.Contract.TMS7.IService.Validation
{
    public class ShipmentValidation : ValidationAbstract
    {
        public override List<T> GetModelByID<T>(string id)
        {
            // The first page, sized ten, is requested.
            SearchParameters parameters = new SearchParameters()
            {
                PageInfo = new PageInfo() { CurrentPage = 1, PageSize = 10 }
            };
            // The two conditions take the same id and the same OrGroup "g", one per key column.
            parameters.QueryModel.Items.Add(new ConditionItem() { Field = "SHIPMENT_GID", Method = QueryMethod.Equal, Value = id, OrGroup = "g" });
            parameters.QueryModel.Items.Add(new ConditionItem() { Field = "SHIPMENT_ID", Method = QueryMethod.Equal, Value = id, OrGroup = "g" });
            // A mismatched T makes the as cast yield null; ref is required by the service call.
            return ContractBaseShipmentServiceProxy.GetInstance().GetShipmentModelByQueryList(ref parameters) as List<T>;
        }
    }
}
