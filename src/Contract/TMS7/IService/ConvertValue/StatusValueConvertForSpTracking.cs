/*
 * Builds the shipment status options for in-transit tracking, narrowed by the tenant's
 * tracking-status system rule. It fetches status values of type param from the shipment service,
 * keeps SHIPMENT rows other than Refuse, and picks a set of status IDs according to the rule
 * "在途跟踪状态要求". A second rule, "在途跟踪列表显示到货运单", can add the Arrived status. The result is cached in
 * PerRequestData under a key built from param, so repeated calls within one request reuse it.
 */
using SCM.Contract.ConvertValue.TMS7;
using System.Collections.Generic;
using Quantum.FrameWorkCore.UserSession;
using SCM.Contract.TMS7.IService.Proxy;
using SCM.TMS7.DTO.Common;
using SCM.TMS7.DTO.Enum;
using System.Linq;

namespace SCM.Contract.TMS7.IService.ConvertValue
{
    public class StatusValueConvertForSpTracking : IStatusValueConvertForSpTracking
    {
        public new Dictionary<string, string> GetConvertDictionary(string param)
        {
            // Each param value gets its own cache entry; a null param gives the bare class-name
            // key.
            var cacheKey = "StatusValueConvertForSpTracking" + param;
            var ret = PerRequestData.GetValue(cacheKey) as Dictionary<string, string>;
            // Only a null lookup falls through, so a cached empty dictionary is returned here as
            // well.
            if (ret != null)
            {
                return ret;
            }
            var dit = new Dictionary<string, string>();
            if (Quantum.FrameWorkCore.UserSession.UserContext.IsLogin())
            {
                var loginUser = Quantum.FrameWorkCore.UserSession.UserContext.GetLoginUser();
                var statusValueList = TMSShipmentServiceProxy.GetInstance().GetStatusValuesByType(param, null);

                // The rule value is compared against TrackingStatusSettingRule constants, and any
                // value not matched goes to the default branch.
                var trackingStatusRule = TMSShipmentServiceProxy.GetInstance().GetTmsSysRule(loginUser.TTID, "在途跟踪状态要求");
                if (statusValueList != null && statusValueList.Count > 0)
                {
                    // Only SHIPMENT-type rows are considered, and Refuse is excluded under every
                    // rule.
                    var shipmentStatusList = statusValueList.Where(a => a.STATUS_TYPE == "SHIPMENT" && a.STATUS_ID != StatusShipment.Refuse).ToList();

                    // Approval, Entrust and Accept each keep the inclusive ID range from that
                    // status up to PickedUp, which relies on the numeric ordering of the
                    // StatusShipment values.
                    if (trackingStatusRule == TrackingStatusSettingRule.Approval)
                    {
                        foreach (var shipmentStatus in shipmentStatusList)
                        {
                            if (shipmentStatus.STATUS_ID >=StatusShipment.Approval && shipmentStatus.STATUS_ID<=StatusShipment.PickedUp)
                            {
                                dit.Add(shipmentStatus.STATUS_ID.ToString(), shipmentStatus.DESCRIPTION);
                            }
                        }
                    }
                    else if (trackingStatusRule == TrackingStatusSettingRule.Entrust)
                    {
                        foreach (var shipmentStatus in shipmentStatusList)
                        {
                            if (shipmentStatus.STATUS_ID >= StatusShipment.Entrust && shipmentStatus.STATUS_ID <= StatusShipment.PickedUp)
                            {
                                dit.Add(shipmentStatus.STATUS_ID.ToString(), shipmentStatus.DESCRIPTION);
                            }
                        }
                    }else if (trackingStatusRule == TrackingStatusSettingRule.Accept)
                    {
                        foreach (var shipmentStatus in shipmentStatusList)
                        {
                            if (shipmentStatus.STATUS_ID >= StatusShipment.Accept && shipmentStatus.STATUS_ID <= StatusShipment.PickedUp)
                            {
                                dit.Add(shipmentStatus.STATUS_ID.ToString(), shipmentStatus.DESCRIPTION);
                            }
                        }
                    }else if (trackingStatusRule == TrackingStatusSettingRule.DeliveryConfirmation)
                    {
                        foreach (var shipmentStatus in shipmentStatusList)
                        {
                            // DeliveryConfirmation keeps only the two statuses PickedUp and
                            // DeliveryConfirmation.
                            if (shipmentStatus.STATUS_ID == StatusShipment.PickedUp||shipmentStatus.STATUS_ID==StatusShipment.DeliveryConfirmation)
                            {
                                dit.Add(shipmentStatus.STATUS_ID.ToString(), shipmentStatus.DESCRIPTION);
                            }
                        }
                    }else if (trackingStatusRule == TrackingStatusSettingRule.Pickup)
                    {
                        // Pickup keeps PickedUp alone, if that row exists.
                        var pickedUp = shipmentStatusList.Find(x => x.STATUS_ID == StatusShipment.PickedUp);
                        if (pickedUp!=null)
                        {
                            dit.Add(pickedUp.STATUS_ID.ToString(), pickedUp.DESCRIPTION);
                        }
                    }
                    else
                    {
                        // Keeps the same two statuses as the DeliveryConfirmation branch.
                        foreach (var shipmentStatus in shipmentStatusList)//未设置时默认为发货完成
                        {
                            if (shipmentStatus.STATUS_ID == StatusShipment.PickedUp || shipmentStatus.STATUS_ID == StatusShipment.DeliveryConfirmation)
                            {
                                dit.Add(shipmentStatus.STATUS_ID.ToString(), shipmentStatus.DESCRIPTION);
                            }
                        }
                    }
                    // Arrived is added independently of the set chosen above, when this rule
                    // equals Display and an Arrived row exists.
                    var trackingShowArrivalOrder = TMSShipmentServiceProxy.GetInstance().GetTmsSysRule(loginUser.TTID, "在途跟踪列表显示到货运单");
                    if (trackingShowArrivalOrder == TrackingShowArrivalOrderRule.Display)
                    {
                        var arrived = shipmentStatusList.Find(x => x.STATUS_ID == StatusShipment.Arrived);
                        if (arrived != null)
                        {
                            dit.Add(arrived.STATUS_ID.ToString(), arrived.DESCRIPTION);
                        }
                    }
                }
            }
            // The result is stored even when there is no login or nothing matched, so an empty
            // result is also reused for the rest of the request.
            PerRequestData.SetValue(cacheKey, dit);
            
            return dit;
        }
    }
}
