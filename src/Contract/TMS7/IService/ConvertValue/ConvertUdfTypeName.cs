/*
 * Returns the UDF type-name dictionary from the TMS UDF service proxy, always requesting the fixed
 * name "ConvertUdfTypeName"; the param argument is ignored.
 */
using System.Collections.Generic;
using SCM.Contract.ConvertValue.TMS7;
using SCM.Contract.TMS7.IService.Proxy;

namespace SCM.Contract.TMS7.IService.ConvertValue
{
    public class ConvertUdfTypeName : IConvertUdfTypeName
    {
        public Dictionary<string, string> GetConvertDictionary(string param)
        {

            return TMSUdfServiceProxy.GetInstance().GetUdfConvertDictionary("ConvertUdfTypeName");
        }
    }
}
