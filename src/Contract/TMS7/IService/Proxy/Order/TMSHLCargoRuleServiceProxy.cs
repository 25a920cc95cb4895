/*
 * Returns the IHLCargoRuleService client that RemoteProxy.GetInstance produces; GetInstance is the
 * only member of this class.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Order
{
 public   class TMSHLCargoRuleServiceProxy
    {
        public static IHLCargoRuleService GetInstance()
        {
            return RemoteProxy.GetInstance<IHLCargoRuleService>();
        }

    }
}
