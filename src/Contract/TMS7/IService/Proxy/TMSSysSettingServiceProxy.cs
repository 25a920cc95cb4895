/*
 * Returns the ISysSettingService client from RemoteProxy.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;
using System;

namespace SCM.Contract.TMS7.IService.Proxy
{
    /// <summary>
    /// Obsolete, so each reference triggers a build warning whose message names the proxies to use
    /// instead.
    /// </summary>
    [Obsolete("此类已经过期,请调用Contrat开头的对应类型Proxy")]
    public class TMSSysSettingServiceProxy
    {
        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static ISysSettingService GetInstance()
        {
            return RemoteProxy.GetInstance<ISysSettingService>();
        }
    }
}
