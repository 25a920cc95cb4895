/*
 * Returns the IOrderSearchService client from RemoteProxy; unlike its neighbours, that interface
 * comes from the IServiceV2 namespace.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IServiceV2;
using System;


namespace SCM.Contract.TMS7.IService.Proxy
{
    /// <summary>
    /// Obsolete, so any use raises a build warning pointing to the proxies named in the message.
    /// </summary>
    [Obsolete("此类已经过期,请调用Contrat开头的对应类型Proxy")]
    public static class TMSOrderSearchServiceProxy
    {

        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static IOrderSearchService GetInstance()
        {
            return RemoteProxy.GetInstance<IOrderSearchService>();
        }


    }
}
