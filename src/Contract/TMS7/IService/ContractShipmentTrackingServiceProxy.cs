/*
 * Hands out a client for IContractShipmentTrackingService by asking RemoteProxy for that
 * interface; callers then invoke the service through the returned object.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService
{
    public class ContractShipmentTrackingServiceProxy
    {

        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static IContractShipmentTrackingService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractShipmentTrackingService>();
        }
    }
}
