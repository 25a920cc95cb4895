/*
 * Resolves IContractShipmentEquipmentService via RemoteProxy.GetInstance, so shipment code has one
 * static access point for that remote service.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Shipment
{
 public  class ContractShipmentEquipmentServiceProxy
    {
        public static IContractShipmentEquipmentService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractShipmentEquipmentService>();
        }

    }
}
