/*
 * Returns an IContractSignFormService client from RemoteProxy.GetInstance, keeping no state and
 * adding no logic around the call.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Shipment
{
 public   class ContractSignFormServiceProxy
    {
        public static IContractSignFormService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractSignFormService>();
        }
    }
}
