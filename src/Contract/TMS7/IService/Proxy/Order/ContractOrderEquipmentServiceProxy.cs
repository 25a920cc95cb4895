/*
 * Calls RemoteProxy.GetInstance for IContractOrderEquipmentService, the same interface
 * ContractOrderEquipmentProxy requests, and returns that client to the caller.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Order
{
    public class ContractOrderEquipmentServiceProxy
    {

        public static IContractOrderEquipmentService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractOrderEquipmentService>();
        }
    }
}
