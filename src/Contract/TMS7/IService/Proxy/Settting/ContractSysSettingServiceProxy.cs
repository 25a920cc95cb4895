/*
 * Obtains an IContractSysSettingService client through RemoteProxy.GetInstance and exposes it to
 * callers through a single static GetInstance method.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Settting
{
   public class ContractSysSettingServiceProxy
    {

        public static IContractSysSettingService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractSysSettingService>();
        }
    }
}
