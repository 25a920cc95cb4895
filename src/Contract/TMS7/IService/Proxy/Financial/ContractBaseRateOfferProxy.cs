/*
 * Gives callers a client for the base rate offer service contract by asking RemoteProxy for
 * IContractBaseRateOfferService.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Financial
{
    public class ContractBaseRateOfferProxy
    {
        public static IContractBaseRateOfferService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractBaseRateOfferService>();
        }
    }
}
