/*
 * Lists WavePlanResultDTO properties as dropdown options by reflecting over the cached property
 * list and mapping each property name to C.R of that name.
 */
using System.Collections.Generic;
using System.Reflection;
using Quantum.FrameWorkCore.Reflection;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.TMS7;
using SCM.TMS7.DTO.Plan.WavePlan;

namespace SCM.Contract.TMS7.IService.ConvertValue
{
    public class ReflectMegreOMColumnConvert : IReflectMegreOMColumnConvert
    {
        /// <summary>
        /// 波次计划执行合并OM方式下拉列表
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public new Dictionary<string, string> GetConvertDictionary(string param)
        {
            PropertyInfo[] infos = ReflectionTool.GetPropertyInfosFromCache(typeof(WavePlanResultDTO));
            var dit = new Dictionary<string, string>();

            foreach (var info in infos)
            {
                var attr = info.GetCustomAttribute<DTOQueryAttribute>();
                // Properties whose DTOQueryAttribute has IsHidden set to true are left out; a
                // property with no such attribute is kept.
                if (attr is { IsHidden: true })
                {
                    continue;
                }
             
                // The key is the raw property name, so it matches the DTO member name exactly.
                dit.Add(info.Name, C.R(info.Name));
            }
            
            return dit;
        }
    }
}
