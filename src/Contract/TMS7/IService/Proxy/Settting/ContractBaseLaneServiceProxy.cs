/*
 * Gets the IContractBaseLaneService client from RemoteProxy; the obsolete TMSBaseLaneServiceProxy
 * resolves the separate IBaseLaneService interface instead.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Settting
{
    public class ContractBaseLaneServiceProxy
    {
        public static IContractBaseLaneService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractBaseLaneService>();
        }
    }
}
