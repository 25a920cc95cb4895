/*
 * Builds the module-source options for data isolation from standard codes, plugin sources, or
 * both, depending on param. Standard entries come from the public system codes of type
 * "TMSDataInsulateModuleName", with labels resolved through C.R. Plugin entries come from the
 * contract UDF service. For "all", the standard set is built first and plugin pairs are merged in
 * without overwriting, so a standard label wins on a shared key.
 */
using System.Collections.Generic;
using System.Linq;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.TMS7;
using SCM.Contract.Configration.IService.Proxy;
using SCM.Contract.TMS7.IService.Proxy;
using Quantum.FrameWorkCore.WebUI;

namespace SCM.Contract.TMS7.IService.ConvertValue
{
    public class DataIsolationModuleSourceConvert : IDataIsolationModuleSourceConvert
    {
        public new Dictionary<string, string> GetConvertDictionary(string param)
        {
            var retDit = new Dictionary<string, string>();
            // Any param other than "all", "std" or "plugin", including null, falls through and
            // returns an empty dictionary.
            if (param == "all")
            {
                retDit = GetStdSource();
                var pluginSource = ContractUdfServiceProxy.GetInstance().GetPluginSourceDic();
                foreach (var pluginDit in pluginSource)
                {
                    // Plugin pairs with a null key or value are skipped, and TryAdd keeps the
                    // existing value when a key is already present.
                    if (pluginDit.Key != null && pluginDit.Value != null)
                    {
                        retDit.TryAdd(pluginDit.Key, pluginDit.Value);
                    }

                }

            }
            else if (param == "std")
            {
                return GetStdSource();
            }
            else if (param == "plugin")
            {
                return ContractUdfServiceProxy.GetInstance().GetPluginSourceDic();
            }
            return retDit;
        }

        private Dictionary<string, string> GetStdSource()
        {
            var retDit = new Dictionary<string, string>();
            var codeList = BaseInfoServiceProxy.GetInstance().GetCachePublicsyscodes("TMSDataInsulateModuleName");
            var defaultCode = codeList.FirstOrDefault(x => x.ISDEFAULT == "Y");
            if (codeList != null && codeList.Count > 0)
            {
                foreach (var codeRow in codeList)
                {
                    if (!retDit.ContainsKey(codeRow.CodeID))
                    {
                        var codeName = C.R(codeRow.RESOURCE_KEY);
                        // The resource-key label is used only when the key is set and C.R returned
                        // something other than the key itself; otherwise the label is C.R of
                        // CodeName.
                        if (!string.IsNullOrEmpty(codeRow.RESOURCE_KEY) && codeName != codeRow.RESOURCE_KEY)
                        {
                            retDit.Add(codeRow.CodeID, codeName);
                        }
                        else
                        {
                            retDit.Add(codeRow.CodeID, C.R(codeRow.CodeName));
                        }
                    }

                }
            }

            // Adds a "DefaultValue" entry whose value is the code ID of the first row flagged
            // ISDEFAULT = "Y", so the dictionary carries one entry that is not an option label.
            if (defaultCode != null && !retDit.ContainsKey("DefaultValue"))
            {
                retDit.Add("DefaultValue", defaultCode.CodeID);
            }

            return retDit;
        }
    }
}
