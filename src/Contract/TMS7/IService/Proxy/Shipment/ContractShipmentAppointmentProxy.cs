/*
 * Gets the IContractShipmentAppointment client from RemoteProxy.GetInstance and returns it through
 * the single static method of this class.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Shipment
{
  public  class ContractShipmentAppointmentProxy
    {
        public static IContractShipmentAppointment GetInstance()
        {
            return RemoteProxy.GetInstance<IContractShipmentAppointment>();
        }

    }
}
