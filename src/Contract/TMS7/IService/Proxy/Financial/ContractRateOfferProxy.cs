/*
 * Obtains an IContractRateOfferService client from RemoteProxy; the obsolete
 * TMSRateOfferServiceProxy resolves this same interface with the same call.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Financial
{
  public  class ContractRateOfferProxy
    {
        public static IContractRateOfferService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractRateOfferService>();
        }
    }
}
