using System.Collections.Generic;
using SCM.TMS7.DTO.Parameters;
using SCM.TMS7.DTO.Other;
using Quantum.Framework.Core.StandardLib.WCFEx.ToApi.Client.Attributes;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 系统设置服务-Client接口服务
    /// </summary>
    public interface IContractSysSettingService
    {
        /// <summary>
        /// 根据组名取到系统设置的Key和Value
        /// </summary>
        /// <param name="groupName"></param>
        /// <returns></returns>
        List<SysSetUpQueryDTO> GetSysSettingValueByGroupName(string groupName);
        
        /// <summary>
        /// 取得系统设置Value
        /// </summary>
        /// <param name="sysSetUpKey"></param>
        /// <returns></returns>
        [WcfApiLocalCache(Policy = WcfApiLocalCachePolicy.CacheByMemory, TimeOut = 180)]
        string GetSysSettingValueByKey(string settingId);

        /// <summary>
        /// 根据Key获取系统设置Value
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        [WcfApiLocalCache(Policy = WcfApiLocalCachePolicy.CacheByMemory, TimeOut = 60)]
        string GetFunctionSwitchIsActiveValue(GetFunctionSwitchParam param);
    }
}
