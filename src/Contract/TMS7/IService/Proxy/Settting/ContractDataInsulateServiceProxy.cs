/*
 * Supplies an IContractDataInsulateService client; its single static method passes the interface
 * type to RemoteProxy and returns the result.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Settting
{
 public   class ContractDataInsulateServiceProxy
    {
        public static IContractDataInsulateService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractDataInsulateService>();
        }

    }
}
