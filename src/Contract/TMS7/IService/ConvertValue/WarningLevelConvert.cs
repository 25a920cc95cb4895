/*
 * Returns fixed warning-level options: OK 正常 (normal), MIDDLE 中低风险 (medium-low risk), HIGH 高风险
 * (high risk) and NO 无预警 (no warning); param is ignored.
 */
using SCM.Contract.ConvertValue.TMS7;
using System.Collections.Generic;

namespace SCM.Contract.TMS7.IService.ConvertValue
{
    public class WarningLevelConvert : IWarningLevelConvert
    {
        public new Dictionary<string, string> GetConvertDictionary(string param)
        {
            return new Dictionary<string, string>
            {
                ["OK"] = "正常",
                ["MIDDLE"] = "中低风险",
                ["HIGH"] = "高风险",
                ["NO"] = "无预警"
            };
        }
    }
}
