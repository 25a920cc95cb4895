/*
 * Obtains an IBookingPlanService client through RemoteProxy.GetInstance; the class keeps no state
 * and adds nothing to the call.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Order
{
    public  class TMSBookingPlanServiceProxy
    {
        public static IBookingPlanService GetInstance()
        {
            return RemoteProxy.GetInstance<IBookingPlanService>();
        }

    }
}
