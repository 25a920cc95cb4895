/*
 * Returns the IBaseOrderInfoService client from RemoteProxy.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;
using System;

namespace SCM.Contract.TMS7.IService.Proxy
{
    /// <summary>
    /// Marked Obsolete, so every use of this class raises a build warning whose message points
    /// callers to replacement proxies.
    /// </summary>
    [Obsolete("此类已经过期,请调用Contrat开头的对应类型Proxy")]
    public static class TMSBaseOrderInfoServiceProxy
    {

        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static IBaseOrderInfoService GetInstance()
        {
            return RemoteProxy.GetInstance<IBaseOrderInfoService>();
        }


    }
}
