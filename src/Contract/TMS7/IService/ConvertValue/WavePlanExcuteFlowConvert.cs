/*
 * Returns the wave-plan execution-flow options from the TMS UDF service, always requesting the
 * dictionary named "WavePlanExcuteFlowConvert"; the param argument is not passed on.
 */
using SCM.Contract.ConvertValue.TMS7;
using SCM.Contract.TMS7.IService.Proxy;
using System.Collections.Generic;

namespace SCM.Contract.TMS7.IService.ConvertValue
{
    public class WavePlanExcuteFlowConvert : IWavePlanExcuteFlowConvert
    {
        /// <summary>
        /// 波次计划执行流程
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public new Dictionary<string, string> GetConvertDictionary(string param)
        {
            return TMSUdfServiceProxy.GetInstance().GetUdfConvertDictionary("WavePlanExcuteFlowConvert");
        }
    }
}
