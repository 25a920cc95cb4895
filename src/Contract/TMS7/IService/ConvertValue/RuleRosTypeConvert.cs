/*
 * Returns a fixed two-entry dictionary mapping "10" to 承运商 (carrier) and "20" to 运输方式 (transport
 * mode); param is ignored.
 */
using System.Collections.Generic;
using SCM.Contract.ConvertValue.TMS7;

namespace SCM.Contract.TMS7.IService.ConvertValue
{
    public class RuleRosTypeConvert : IRuleRosTypeConvert
    {
        public new Dictionary<string, string> GetConvertDictionary(string param)
        {
            return new Dictionary<string, string> { { "10", "承运商" }, { "20", "运输方式" } };
        }
    }
}
