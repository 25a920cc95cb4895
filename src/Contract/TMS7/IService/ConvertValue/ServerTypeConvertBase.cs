/*
 * Provides the service-type list shared by the service-type converters, cached per tenant as a
 * JSON string. The cache key is the login user's TTID followed by "_TMS_service_type". On a miss,
 * the list is fetched from the TMS UDF service, serialized and written back.
 */
using System.Collections.Generic;
using Quantum.FrameWorkCore.Cache;
using Quantum.FrameWorkCore.Cache.Interface;
using Quantum.FrameWorkCore.JsonEx;
using Quantum.FrameWorkCore.UserSession;
using SCM.Contract.TMS7.IService.Proxy;
using SCM.TMS7.DTO.Common;

namespace SCM.Contract.TMS7.IService.ConvertValue
{
    public class ServerTypeConvertBase
    {
        /// <summary>
        /// A single cache client shared by every subclass through this static field.
        /// </summary>
        private static readonly ICache Client = CacheManager.GetCache();

        /// <summary>
        /// 获取服务类型集合
        /// </summary>
        /// <returns></returns>
        public static List<ServiceTypeDTO> GetServiceTypes()
        {
            List<ServiceTypeDTO> serviceTypes = null;

            // With no logged-in user, nothing is read or fetched and an empty list is returned.
            if (UserContext.IsLogin())
            {
                var cacheKey = UserContext.GetLoginUser().TTID + "_TMS_service_type";

                var serviceTypeStr = Client.Get<string>(cacheKey);
                // A cached string that deserializes to null counts as a miss and triggers a
                // refetch.
                if (serviceTypeStr != null && JsonConvert.DeserializeObject<List<ServiceTypeDTO>>(serviceTypeStr) != null)
                {
                    serviceTypes = JsonConvert.DeserializeObject<List<ServiceTypeDTO>>(serviceTypeStr);
                }
                else
                {
                    serviceTypes = TMSUdfServiceProxy.GetInstance().GetServiceTypes();
                    var value = JsonConvert.JsonSerializer(serviceTypes, false);
                    Client.Set<string>(cacheKey, value);
                }
            }
            return serviceTypes ?? new List<ServiceTypeDTO>();
            
        }
    }
}
