/*
 * Maps basic service type IDs to names fetched directly from the contract service-type proxy, not
 * from the base class's per-tenant cache; param is ignored.
 */
using System.Collections.Generic;
using SCM.Contract.ConvertValue.TMS7;
using SCM.Contract.TMS7.IService.Proxy.Financial;
using SCM.TMS7.DTO.Common;

namespace SCM.Contract.TMS7.IService.ConvertValue
{
    public class ServiceTypeConvert : ServerTypeConvertBase, IServiceTypeConvert
    {
        public new Dictionary<string, string> GetConvertDictionary(string param)
        {
            var dit = new Dictionary<string, string>();
            var serviceTypes = ContractServiceTypeProxy.GetInstance().GetBasicServiceTypes();
            foreach (var serviceType in serviceTypes)
            {
                // A repeated ID keeps the first name seen instead of throwing.
                if (!dit.ContainsKey(serviceType.SERVICE_TYPE_ID))
                {
                    dit.Add(serviceType.SERVICE_TYPE_ID, serviceType.SERVICE_TYPE_NAME);
                }
            }

            return dit;
        }
    }
}
