/*
 * Exposes IContractBaseOrderAppointmentService to callers through one static GetInstance method
 * that delegates entirely to RemoteProxy.GetInstance for that interface.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Order
{
    public class ContractBaseOrderAppointmentServiceProxy
    {
        public static IContractBaseOrderAppointmentService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractBaseOrderAppointmentService>();
        }
    }
}
