/*
 * Declares two read-only lookups, one for business-process types and one for basic service types.
 * The basic service type list is marked for an absolute local cache with a TimeOut of 300.
 */
using Quantum.Framework.Core.StandardLib.WCFEx.ToApi.Client.Attributes;
using SCM.TMS7.DTO.Common;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    public interface IContractServiceTypeService
    {
        /// <summary>
        /// 获取业务流程
        /// </summary>
        List<ServiceTypeDTO> GetServiceTypes();

        /// <summary>
        /// 获取基本服务类型
        /// </summary>
        [WcfApiLocalCache(Policy = WcfApiLocalCachePolicy.Absolute, TimeOut = 300)]
        List<BasicServiceTypeDTO> GetBasicServiceTypes();
    }
}
