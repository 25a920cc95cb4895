/*
 * Returns fixed split-condition options: "package" 件数 (piece count), "weight" 重量 (weight),
 * "volumn" 体积 (volume); param is ignored.
 */
using System.Collections.Generic;
using SCM.Contract.ConvertValue.TMS7;

namespace SCM.Contract.TMS7.IService.ConvertValue
{
    public class SplitConditionConvert: ISplitConditionConvert
    {
        public new Dictionary<string, string> GetConvertDictionary(string param)
        {
            return new Dictionary<string, string> {{ "package", "件数" }, { "weight", "重量" }, { "volumn", "体积" } };
        }
    }
}
