/*
 * Returns fixed subsidy-mode options: "price" 单价 (unit price) and "rate" 比例 (ratio); param is
 * ignored.
 */
using System.Collections.Generic;
using SCM.Contract.ConvertValue.TMS7;

namespace SCM.Contract.TMS7.IService.ConvertValue
{
    public class SubsidyModeConvert: ISubsidyModeConvert
    {
        public new Dictionary<string, string> GetConvertDictionary(string param)
        {
            return new Dictionary<string, string> { { "price", "单价" }, { "rate", "比例" } };
        }
    }
}
