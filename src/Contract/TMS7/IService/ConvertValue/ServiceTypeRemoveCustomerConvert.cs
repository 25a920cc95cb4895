/*
 * Maps service type IDs to names from the base class's per-tenant cached list, leaving out types
 * whose SERVICE_TYPE_USE is "20".
 */
using System.Collections.Generic;
using System.Linq;
using Quantum.FrameWorkCore.Cache;
using Quantum.FrameWorkCore.Cache.Interface;
using SCM.Contract.ConvertValue.TMS7;
using SCM.TMS7.DTO.Common;

namespace SCM.Contract.TMS7.IService.ConvertValue
{
    public class ServiceTypeRemoveCustomerConvert : ServerTypeConvertBase, IServiceTypeRemoveCustomerConvert
    {
        private static readonly ICache Client = CacheManager.GetCache();

        public new Dictionary<string, string> GetConvertDictionary(string param)
        {
            var dit = new Dictionary<string, string>();
            // Without a login, the empty dictionary is returned before any lookup.
            if (!Quantum.FrameWorkCore.UserSession.UserContext.IsLogin())
            {
                return dit;
            }

            List<ServiceTypeDTO> serviceTypes = GetServiceTypes().FindAll(st => st.SERVICE_TYPE_USE != "20");

            if (serviceTypes != null && serviceTypes.Count > 0)
            {
                // ToDictionary throws if two of the remaining types share an ID.
                dit = serviceTypes.ToDictionary(st => st.SERVICE_TYPE_ID, st => st.SERVICE_TYPE_NAME);
            }
            return dit;
        }
    }
}
