/*
 * Returns RemoteProxy clients for IContractWavePlanService and, through a nested class, for
 * IContractPlanService.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;
using System;

namespace SCM.Contract.TMS7.IService.Proxy
{
    [Obsolete("此类已经过期,请调用Contrat开头的对应类型Proxy")]
    public class TMSWavePlanProxy
    {

        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static IContractWavePlanService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractWavePlanService>();
        }

        /// <summary>
        /// Nested type, reached as TMSWavePlanProxy.ContractPlanServiceProxy.GetInstance(); it
        /// shares no state with the outer class and returns a separate interface.
        /// </summary>
        public class ContractPlanServiceProxy
        {

            /// <summary>
            /// 获取实例
            /// </summary>
            /// <returns></returns>
            public static IContractPlanService GetInstance()
            {
                return RemoteProxy.GetInstance<IContractPlanService>();
            }


        }
    }
}
