/*
 * Groups several proxies marked Obsolete, each resolving a TMS7 service interface through
 * RemoteProxy.GetInstance, together with TMSProxyExtensions, a one-minute cache helper.
 * TryGetValue reads a key from the CacheManager cache. On a miss it runs the supplied factory and
 * stores the result with an expiry one minute ahead. GetCacheSysSettingValueByKey builds a key
 * from ttid and settingId and routes a remote GetSysSettingValueByKey call through that cache, so
 * repeated lookups within the minute can be answered without the remote call. The obsolete classes
 * still compile, but using them produces a warning that directs callers to the Contract-prefixed
 * proxies.
 */
using Quantum.FrameWorkCore.Cache;
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;
using System;

namespace SCM.Contract.TMS7.IService.Proxy
{
    [Obsolete("此类已经过期,请调用Contrat开头的对应类型Proxy")]
    public class TMSBaseLaneServiceProxy
    {
        public static IBaseLaneService GetInstance()
        {
            return RemoteProxy.GetInstance<IBaseLaneService>();
        }
    }
    [Obsolete("此类已经过期,请调用Contrat开头的对应类型Proxy")]
    public class TMSBaseRuleServiceProxy
    {
        public static IBaseRuleService GetInstance()
        {
            return RemoteProxy.GetInstance<IBaseRuleService>();
        }
    }

    [Obsolete("此类已经过期,请调用Contrat开头的对应类型Proxy")]
    public static class TMSBasePodServiceProxy
    {
        public static IBasePodService GetInstance()
        {
            return RemoteProxy.GetInstance<IBasePodService>();
        }
    }
    [Obsolete("此类已经过期,请调用Contrat开头的对应类型Proxy")]
    public static class TMSBaseShipmentServiceProxy
    {
        public static IBaseShipmentService GetInstance()
        {
            return RemoteProxy.GetInstance<IBaseShipmentService>();
        }
    }
    [Obsolete("此类已经过期,请调用Contrat开头的对应类型Proxy")]
    public static class TMSBaseOrderMovementServiceProxy
    {
        public static IBaseOrderMovementService GetInstance()
        {
            return RemoteProxy.GetInstance<IBaseOrderMovementService>();
        }
    }
    [Obsolete("此类已经过期,请调用Contrat开头的对应类型Proxy")]
    public class TMSBaseShipmentInvoiceProxy
    {
        public static IBaseShipmentInvoiceService GetInstance()
        {
            return RemoteProxy.GetInstance<IBaseShipmentInvoiceService>();
        }
    }
    [Obsolete("此类已经过期,请调用Contrat开头的对应类型Proxy")]
    public static class TMSComplaintServiceProxy
    {
        public static IComplaintService GetInstance()
        {
            return RemoteProxy.GetInstance<IComplaintService>();
        }
    }
    [Obsolete("此类已经过期,请调用Contrat开头的对应类型Proxy")]
    public static class TMSPlanComplateServiceProxy
    {
        public static SCM.TMS7.Service.IServiceV2.IPlanComplateService GetInstance()
        {
            return RemoteProxy.GetInstance<SCM.TMS7.Service.IServiceV2.IPlanComplateService>();
        }
    }
    public static class TMSProxyExtensions
    {
        #region cache
        /// <summary>
        /// Returns the cached string for key. On a miss it calls func, stores the result and
        /// returns it. When func is null, a miss returns the cached value as it was read, which may
        /// be null or empty.
        /// </summary>
        public static string TryGetValue(string key, Func<string> func)
        {
            var cache = CacheManager.GetCache();
            var value = cache.Get<string>(key);
            // An empty string counts as a miss, the same as null. A factory that returns null or
            // empty is stored, but it is called again on every later lookup.
            if (string.IsNullOrEmpty(value))
            {
                if (func != null)
                {
                    value = func();
                    // The expiry is computed from local DateTime.Now. For example, a value set at
                    // 10:00:30 is given an expiry of 10:01:30.
                    cache.Set(key, value, DateTime.Now.AddMinutes(1));
                }
            }

            return value;
        }
        /// <summary>
        /// This is the counterpart for reference types. Only null counts as a miss, so an object
        /// returned by func is cached and reused for the minute even if its fields are empty.
        /// </summary>
        public static T TryGetValue<T>(string key, Func<T> func) where T : class, new()
        {
            var cache = CacheManager.GetCache();
            T result = cache.Get<T>(key);
            if (result == null)
            {
                if (func != null)
                {
                    result = func();
                    cache.Set(key, result, DateTime.Now.AddMinutes(1));
                }
            }
            return result;
        }
        /// <summary>
        /// Caches a tenant setting value under the key "GetCacheSysSettingValueByKey_" + ttid + "_"
        /// + settingId. For example, ttid T1 and settingId S2 give
        /// GetCacheSysSettingValueByKey_T1_S2.
        /// </summary>
        public static string GetCacheSysSettingValueByKey(this SCM.TMS7.Service.IService.IStepTenantShipmentService step, string ttid,string settingId)
        {
            return TryGetValue("GetCacheSysSettingValueByKey_"+ ttid+"_" + settingId, () => {
                // The factory resolves its own IStepTenantShipmentService through RemoteProxy. It
                // runs only on a cache miss, and its result is kept for one minute.
                return RemoteProxy.GetInstance<SCM.TMS7.Service.IService.IStepTenantShipmentService>().GetSysSettingValueByKey(ttid, settingId);
            });
        }
        #endregion
    }
    [Obsolete("此类已经过期,请调用Contrat开头的对应类型Proxy")]
    public static class TMSQualitySearchServiceProxy
    {
        public static SCM.TMS7.Service.IServiceV2.IQualitySearchService GetInstance()
        {
            return RemoteProxy.GetInstance<SCM.TMS7.Service.IServiceV2.IQualitySearchService>();
        }
    }
    [Obsolete("此类已经过期,请调用Contrat开头的对应类型Proxy")]
    public static class TMSRateOfferServiceProxy
    {
        public static IContractRateOfferService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractRateOfferService>();
        }
    }
    [Obsolete("此类已经过期,请调用Contrat开头的对应类型Proxy")]
    public static class TMSReportServiceProxy
    {
        public static SCM.TMS7.Service.IServiceV2.IReportService GetInstance()
        {
            return RemoteProxy.GetInstance<SCM.TMS7.Service.IServiceV2.IReportService>();
        }
    }
    [Obsolete("此类已经过期,请调用Contrat开头的对应类型Proxy")]
    public static class TMSShipmentSearchServiceProxy
    {
        public static SCM.TMS7.Service.IServiceV2.IShipmentSearchService GetInstance()
        {
            return RemoteProxy.GetInstance<SCM.TMS7.Service.IServiceV2.IShipmentSearchService>();
        }
    }
    [Obsolete("此类已经过期,请调用Contrat开头的对应类型Proxy")]
    public static class TMSShipmentServiceProxy
    {
        public static IStepTenantShipmentService GetInstance()
        {
            return RemoteProxy.GetInstance<IStepTenantShipmentService>();
        }
    }
    [Obsolete("此类已经过期,请调用Contrat开头的对应类型Proxy")]
    public class TMSStatementServiceProxy
    {
        public static IContractStatementService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractStatementService>();
        }
    }
    [Obsolete("此类已经过期,请调用Contrat开头的对应类型Proxy")]
    public static class TMSUdfServiceProxy
    {
        public static IUdfService GetInstance()
        {
            return RemoteProxy.GetInstance<IUdfService>();
        }
    }
    
}
