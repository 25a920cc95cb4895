/*
 * Gives access to the IContractRateOfferService by passing that interface type to
 * RemoteProxy.GetInstance and returning the result unchanged.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy
{
    public class ContractRateOfferServiceProxy
    {

        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static IContractRateOfferService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractRateOfferService>();
        }


    }
}
