/*
 * Exposes the module enum's string dictionary through two converter interfaces; the param argument
 * is ignored, so every call returns EnumTMSModule.GetDict().
 */
using System.Collections.Generic;
using SCM.TMS7.DTO.Enum;

namespace SCM.Contract.TMS7.IService.ConvertValue
{
    public class ConvertTMSModule : SCM.Contract.ConvertValue.TMS7.IConvertTMSModule, Quantum.FrameWorkCore.WebUI.AttributeTool.IConvertValue
    {
        public Dictionary<string, string> GetConvertDictionary(string param)
        {
            return EnumTMSModule.GetDict();
        }
    }
}
