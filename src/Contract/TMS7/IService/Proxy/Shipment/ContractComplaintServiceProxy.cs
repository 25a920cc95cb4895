/*
 * Resolves IContractComplaintService via RemoteProxy; the obsolete TMSComplaintServiceProxy
 * resolves the separate IComplaintService interface.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Shipment
{
 public  class ContractComplaintServiceProxy
    {
        public static IContractComplaintService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractComplaintService>();
        }

    }
}
