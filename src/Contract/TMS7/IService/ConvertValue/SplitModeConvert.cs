/*
 * Returns fixed split-mode options: "10" 均分包装 (split packages evenly) and "20" 顺序拆分 (split in
 * order); param is ignored.
 */
using System.Collections.Generic;
using SCM.Contract.ConvertValue.TMS7;

namespace SCM.Contract.TMS7.IService.ConvertValue
{
    public class SplitModeConvert: ISplitModeConvert
    {
        public new Dictionary<string, string> GetConvertDictionary(string param)
        {
            return new Dictionary<string, string> { { "10", "均分包装" }, { "20", "顺序拆分" }};
        }
    }
}
