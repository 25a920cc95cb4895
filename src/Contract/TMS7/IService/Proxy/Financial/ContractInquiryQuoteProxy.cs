/*
 * Returns a remote client for IContractInquiryQuoteService; GetInstance just forwards to
 * RemoteProxy.GetInstance and adds no caching or checks of its own.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Financial
{
 public   class ContractInquiryQuoteProxy
    {
        public static IContractInquiryQuoteService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractInquiryQuoteService>();
        }

    }
}
