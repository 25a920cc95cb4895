/*
 * Builds the status-bar steps for a record by fetching StatusBarParaDTO rows from the TMS UDF
 * service and copying each one, field by field, into the UI's StatusBarPara type.
 */
using System.Collections.Generic;
using System.Linq;
using SCM.Contract.ConvertValue.TMS7;
using SCM.Contract.TMS7.IService.Proxy;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.QtBarStandard;

namespace SCM.Contract.TMS7.IService.ConvertValue
{
    public class TmsStatusBarConvert : ITmsStatusBarConvert, IConvertStatus
    {
        public List<StatusBarPara> GetStatusBarParas(string statusType, params object[] keyValue)
        {
            string key = string.Empty;
            // Only the first extra argument is used, converted to a string key; a missing or null
            // first argument sends an empty key.
            if (keyValue != null && keyValue.Length > 0 && keyValue[0] != null)
            {
                key = keyValue[0].ToString();
            }
            // A null result from the proxy yields an empty list.
            return (from conv in TMSUdfServiceProxy.GetInstance().GetStatusBarConvert(statusType, key) ?? new List<SCM.TMS7.DTO.Common.StatusBarParaDTO>()
                    select new StatusBarPara()
                    {
                        sort = conv.sort,
                        status = conv.status,
                        date = conv.date,
                        showdate = conv.showdate,
                        @by = conv.@by
                    }).ToList();
        }
    }
}
