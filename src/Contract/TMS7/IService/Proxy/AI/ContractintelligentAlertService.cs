/*
 * Gets the IContractintelligentAlertService client from RemoteProxy on each call; the class holds
 * no state of its own.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.AI
{
    public class ContractintelligentAlertService
    {
        public static IContractintelligentAlertService GetInstance()
        {
           return RemoteProxy.GetInstance<IContractintelligentAlertService>();
        }
    }
}
