/*
 * Resolves IContractServiceTypeService through RemoteProxy.GetInstance and hands the result to the
 * caller unchanged, with no state kept here.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Financial
{
  public  class ContractServiceTypeProxy
    {
        public static IContractServiceTypeService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractServiceTypeService>();
        }

    }
}
