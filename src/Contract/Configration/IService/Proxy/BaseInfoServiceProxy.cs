/*
 * Hands out IBaseInfoService instances through RemoteProxy.GetInstance, so callers reach the
 * base-information service's cached system codes with one static call.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.Configration.Service.IService;

namespace SCM.Contract.Configration.IService.Proxy
{
    public class BaseInfoServiceProxy
    {
        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static IBaseInfoService GetInstance()
        {
            return RemoteProxy.GetInstance<IBaseInfoService>();
        }
    }
}
