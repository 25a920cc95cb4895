/*
 * Returns the IBusinessService client through RemoteProxy.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;
using System;

namespace SCM.Contract.TMS7.IService.Proxy
{
    /// <summary>
    /// Obsolete: callers get a build warning whose message steers them to the replacement proxies
    /// it names.
    /// </summary>
    [Obsolete("此类已经过期,请调用Contrat开头的对应类型Proxy")]
    public class TMSBusinessServiceProxy
    {
        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static IBusinessService GetInstance()
        {
            return RemoteProxy.GetInstance<IBusinessService>();
        }
    }
}
