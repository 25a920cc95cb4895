/*
 * Supplies a merge-lane key-to-label dictionary by passing param unchanged to the TMS UDF service
 * proxy's merge-lane lookup.
 */
using System.Collections.Generic;

using SCM.Contract.ConvertValue.TMS7;
using SCM.Contract.TMS7.IService.Proxy;


namespace SCM.Contract.TMS7.IService.ConvertValue
{
    public class MergeLaneConvert:IMergeLaneConvert
    {
        public new Dictionary<string, string> GetConvertDictionary(string param)
        {
            return TMSUdfServiceProxy.GetInstance().GetMergeLaneConvert(param);
        }
    }
}
