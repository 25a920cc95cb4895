/*
 * Maps status IDs to descriptions for the status type named by param, ordered by SORT_ID, then
 * removes statuses that the tenant's workflow rules leave out. Results are cached in
 * PerRequestData per param, so a single request queries the contract status-value service once per
 * type.
 */
using System.Collections.Generic;
using SCM.Contract.ConvertValue.TMS7;
using System.Linq;
using Quantum.FrameWorkCore.UserSession;
using SCM.Contract.TMS7.IService.Proxy;
using SCM.TMS7.DTO.Common;
using SCM.TMS7.DTO.Enum;


namespace SCM.Contract.TMS7.IService.ConvertValue
{
    public class TmsStatusValueConvert : ITmsStatusValueConvert
    {
        public new Dictionary<string, string> GetConvertDictionary(string param)
        {
            var cacheKey = "TmsStatusValueConvert" + param;
            var ret = PerRequestData.GetValue(cacheKey) as Dictionary<string, string>;
            // A cached empty dictionary also counts as a hit.
            if (ret != null)
            {
                return ret;
            }
            var dit = new Dictionary<string, string>();
             if (Quantum.FrameWorkCore.UserSession.UserContext.IsLogin())
            { 
                var loginUser = Quantum.FrameWorkCore.UserSession.UserContext.GetLoginUser();
                List<StatusValueDTO> statusValueList = ContractStatusValueServiceProxy.GetInstance().GetStatusValuesByType(param);
                statusValueList = statusValueList?.OrderBy(w => w.SORT_ID).ToList();

                if (statusValueList != null && statusValueList.Count > 0)
                {

                    statusValueList = statusValueList.OrderBy(p => p.SORT_ID).ToList();
                    // Only rows whose STATUS_TYPE equals param are kept, and the keys are the IDs
                    // as strings so that the removals below can match them.
                    dit = statusValueList.Where(a => a.STATUS_TYPE == param).ToDictionary(x => x.STATUS_ID.ToString(), x => x.DESCRIPTION);
                    if (param == "STATEMENT")
                    {
                        string ruleValue = TMSShipmentServiceProxy.GetInstance().GetTmsSysRule(loginUser.TTID, "应付对账单审核");
                        // For statements, the "应付对账单审核" rule decides which of the keys "12", "15"
                        // and "17" are dropped: Close drops all three, Submit drops "15" and "17",
                        // First drops "17", and any other value keeps all of them.
                        if (ruleValue == StatementConfirmFlowPath.Close)
                        {
                            dit.Remove("12");
                            dit.Remove("15");
                            dit.Remove("17");
                        }
                        else if (ruleValue == StatementConfirmFlowPath.Submit)
                        {
                            dit.Remove("15");
                            dit.Remove("17");
                        }
                        else if (ruleValue == StatementConfirmFlowPath.First)
                        {
                            dit.Remove("17");
                        }
                    }
                    if (param == "INQUIRY_OFFER")
                    {
                        // Inquiry offers never show the Confirm, FirstAudit, SecondAudit or Audit
                        // statuses; Remove on an absent key does nothing.
                        dit.Remove(StatusInquiry.Confirm.ToString());
                        dit.Remove(StatusInquiry.FirstAudit.ToString());
                        dit.Remove(StatusInquiry.SecondAudit.ToString());
                        dit.Remove(StatusInquiry.Audit.ToString());

                    }
                }
            }
            PerRequestData.SetValue(cacheKey, dit);
            return dit;
        }
    }
}
