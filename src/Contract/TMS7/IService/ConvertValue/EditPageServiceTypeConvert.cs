/*
 * Maps each cached service type ID to its name, appending "→" and the remark when one is set; for
 * example, name "A" with remark "B" becomes "A→B".
 */
using System.Collections.Generic;
using System.Linq;
using SCM.Contract.ConvertValue.TMS7;
using SCM.TMS7.DTO.Common;

namespace SCM.Contract.TMS7.IService.ConvertValue
{
    public class EditPageServiceTypeConvert : ServerTypeConvertBase, IEditPageServiceTypeConvert
    {
        public new Dictionary<string, string> GetConvertDictionary(string param)
        {
            
            return GetServiceTypes().ToDictionary(st => st.SERVICE_TYPE_ID, st => string.IsNullOrEmpty(st.REMARK) ? st.SERVICE_TYPE_NAME : st.SERVICE_TYPE_NAME + "→" + st.REMARK);
            
        }
    }
}
