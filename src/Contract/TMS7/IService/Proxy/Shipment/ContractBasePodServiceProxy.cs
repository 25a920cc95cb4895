/*
 * Resolves IContractBasePodService through RemoteProxy; the obsolete TMSBasePodServiceProxy
 * resolves the separate IBasePodService interface instead.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Shipment
{
  public  class ContractBasePodServiceProxy
    {
        public static IContractBasePodService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractBasePodService>();
        }

    }
}
