using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Customization
{
    public static class TMSCaldarixServiceProxy
    {
        public static ICaldarixService GetInstance()
        {
            // Only the interface type is passed, so this accessor stays in step with
            // ICaldarixService.
            return RemoteProxy.GetInstance<ICaldarixService>();
        }
    }
}
