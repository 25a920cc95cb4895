/*
 * Declares a deprecated settings lookup that reads one value by key or lists every setting of a
 * group as query DTOs; the key lookup is marked for local caching with absolute expiration and a
 * timeout of 180.
 */
using Quantum.Framework.Core.StandardLib.WCFEx.ToApi.Client.Attributes;
using SCM.TMS7.DTO.Other;
using System;
using System.Collections.Generic;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// Marked obsolete without the error flag, so callers still compile but get a warning.
    /// </summary>
    [Obsolete("此类已经过期,请调用IContrat开头的对应类型")]
    public interface ISysSettingService
    {
        /// <summary>
        /// 读取配置值
        /// </summary>
        /// <param name="settingId">配置Key</param>
        /// <returns>依据Key返回的配置值</returns>
        [WcfApiLocalCacheAttribute(Policy = WcfApiLocalCachePolicy.AbsoluteExpiration, TimeOut = 180)]
        string GetSysSettingValueByKey(string settingId);

        /// <summary>
        /// 根据GroupName获取所有的配置
        /// </summary>
        /// <param name="groupName"></param>
        /// <returns></returns>
        List<SysSetUpQueryDTO> GetSysSettingValueByGroupName(string groupName);
    }
}
