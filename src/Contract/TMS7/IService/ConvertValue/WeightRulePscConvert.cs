/*
 * Returns six fixed weight-rule codes, "10" through "60": gross, the greater of gross and
 * volumetric, volumetric, net, and that greater value per goods line or per package line; param is
 * ignored.
 */
using System.Collections.Generic;
using SCM.Contract.ConvertValue.TMS7;

namespace SCM.Contract.TMS7.IService.ConvertValue
{
    public class WeightRulePscConvert: IWeightRulePscConvert
    {
        public new Dictionary<string, string> GetConvertDictionary(string param)
        {
            return new Dictionary<string, string> { { "10", "毛重" }, { "20", "毛重与体积重大值" }, { "30", "体积重" }, { "40", "净重" }, { "50", "货品行项-毛重与体积重大值" }, { "60", "包装行项-毛重与体积重大值" } };
        }
    }
}
