// Stand-in for the maker's framework: the sources of drop-down values and status bars.
using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.QtBarStandard;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    public interface IConvertValue
    {
        Dictionary<string, string> GetConvertDictionary(string param);
    }

    public interface IConvertStatus
    {
        List<StatusBarPara> GetStatusBarParas(string statusType, params object[] keyValue);
    }
}
