/*
 * Resolves IContractNextNumberGenService through RemoteProxy.GetInstance; the class only wraps
 * that call behind a static GetInstance method.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Settting
{
 public   class ContractNextNumberGenServiceProxy
    {
        public static IContractNextNumberGenService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractNextNumberGenService>();
        }

    }
}
