/*
 * Exposes one static accessor that returns the IContractBaseRateOfferService instance RemoteProxy
 * yields for that interface type.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy
{
    public class ContractBaseRateOfferServiceProxy
    {

        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static IContractBaseRateOfferService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractBaseRateOfferService>();
        }


    }
}
