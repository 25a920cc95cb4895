/*
 * Returns the ITMSNextNumberGenService client from RemoteProxy.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;
using System;

namespace SCM.Contract.TMS7.IService.Proxy
{
    /// <summary>
    /// Flagged Obsolete, so any reference to this class produces a build warning carrying the
    /// replacement hint in its message.
    /// </summary>
    [Obsolete("此类已经过期,请调用Contrat开头的对应类型Proxy")]
    public static class TMSNextNumberGenServiceProxy
    {
        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static ITMSNextNumberGenService GetInstance()
        {

            return RemoteProxy.GetInstance<ITMSNextNumberGenService>();

        }
    }
}
