/*
 * Runs the TMS contract's value and status-bar converters against fake answers registered on
 * RemoteServer, and checks the keys, their order and the labels each gives back. Static state
 * links the tests: registered answers, PerRequestData, the login user and anything cached per
 * tenant. A remote call with no registered answer throws InvalidOperationException, which lets a
 * test tell whether a converter reached the server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Quantum.FrameWorkCore.UserSession;
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Configration.DTO.Query;
using SCM.Configration.Service.IService;
using SCM.Contract.TMS7.IService.ConvertValue;
using SCM.TMS7.DTO.Common;
using SCM.TMS7.DTO.Enum;
using SCM.TMS7.Service.IService;
using Xunit;

namespace SCM.Contract.TMS7.Tests
{
    public class ConvertValueTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so this reset runs before every one; the new
        /// GUID tenant keeps per-tenant cache entries from earlier tests out of reach.
        /// </summary>
        public ConvertValueTests()
        {
            RemoteServer.Clear();
            PerRequestData.BeginRequest();
            UserContext.SetLoginUser(new LoginUser { TTID = Guid.NewGuid().ToString() });
        }

        /// <summary>
        /// Gives the keys in enumeration order, so an expected string checks order as well as
        /// membership.
        /// </summary>
        private static string Keys(Dictionary<string, string> dictionary)
        {
            return string.Join(",", dictionary.Keys);
        }

        /// <summary>
        /// For example, WarningLevelConvert must give exactly OK, MIDDLE, HIGH, NO in that order,
        /// with a null parameter and no server answers registered.
        /// </summary>
        [Theory]
        [InlineData(typeof(RuleRosTypeConvert), "10,20")]
        [InlineData(typeof(SplitConditionConvert), "package,weight,volumn")]
        [InlineData(typeof(SplitModeConvert), "10,20")]
        [InlineData(typeof(SubsidyModeConvert), "price,rate")]
        [InlineData(typeof(WarningLevelConvert), "OK,MIDDLE,HIGH,NO")]
        [InlineData(typeof(WeightRulePscConvert), "10,20,30,40,50,60")]
        [InlineData(typeof(ConvertTMSModule), "ORDER,ORDER_MOVEMENT,SHIPMENT,POD,SHIPMENT_INVOICE,OR_INVOICE,STATEMENT,OR_STATEMENT,WAVE_PLAN")]
        public void Fixed_code_lists(Type converter, string keys)
        {
            var dictionary = ((IConvertValue)Activator.CreateInstance(converter)).GetConvertDictionary(null);

            Assert.Equal(keys, Keys(dictionary));
            Assert.DoesNotContain(dictionary.Values, string.IsNullOrEmpty);
        }

        /// <summary>
        /// The udf service's dictionary comes back as is, and the expected key shows what went out
        /// first: the lane converters pass their parameter L1 on, while the other two send their
        /// own class name.
        /// </summary>
        [Theory]
        [InlineData(typeof(AllLaneConvert), "GetAllLaneConvert", "L1")]
        [InlineData(typeof(MergeLaneConvert), "GetMergeLaneConvert", "L1")]
        [InlineData(typeof(ConvertUdfTypeName), "GetUdfConvertDictionary", "ConvertUdfTypeName")]
        [InlineData(typeof(WavePlanExcuteFlowConvert), "GetUdfConvertDictionary", "WavePlanExcuteFlowConvert")]
        public void Remote_udf_lists_come_from_the_udf_service(Type converter, string method, string sent)
        {
            // Answers with { first argument: method name }, so the one entry shows both what was
            // sent and which method ran.
            RemoteServer.Answer<IUdfService>(method, args => new Dictionary<string, string> { [(string)args[0]] = method });

            var dictionary = ((IConvertValue)Activator.CreateInstance(converter)).GetConvertDictionary("L1");

            Assert.Equal(method, dictionary[sent]);
        }

        [Fact]
        public void Service_type_lists()
        {
            RemoteServer.Answer<IUdfService>("GetServiceTypes", args => new List<ServiceTypeDTO>
            {
                new ServiceTypeDTO { SERVICE_TYPE_ID = "EXP", SERVICE_TYPE_NAME = "Express", REMARK = "Air", SERVICE_TYPE_USE = "10" },
                new ServiceTypeDTO { SERVICE_TYPE_ID = "LTL", SERVICE_TYPE_NAME = "LTL", SERVICE_TYPE_USE = "20" }
            });
            RemoteServer.Answer<IContractServiceTypeService>("GetBasicServiceTypes", args => new List<BasicServiceTypeDTO>
            {
                new BasicServiceTypeDTO { SERVICE_TYPE_ID = "EXP", SERVICE_TYPE_NAME = "Express" },
                new BasicServiceTypeDTO { SERVICE_TYPE_ID = "EXP", SERVICE_TYPE_NAME = "Express 2" }
            });

            Assert.Equal("Express", new ServiceTypeConvert().GetConvertDictionary(null)["EXP"]);
            // A remark joins the name with an arrow, so Express and Air give Express→Air; LTL has
            // no remark and keeps its name.
            Assert.Equal(new Dictionary<string, string> { ["EXP"] = "Express→Air", ["LTL"] = "LTL" }, new EditPageServiceTypeConvert().GetConvertDictionary(null));
            // LTL is left out: it is the one type with SERVICE_TYPE_USE 20 and the one absent from
            // the basic list.
            Assert.Equal("EXP", Keys(new ServiceTypeRemoveCustomerConvert().GetConvertDictionary(null)));
        }

        [Fact]
        public void Service_types_are_cached_per_tenant()
        {
            var calls = 0;
            // Each server call answers a new id, S1 then S2, so a repeated S1 means the second
            // lookup came from cache.
            RemoteServer.Answer<IUdfService>("GetServiceTypes", args => new List<ServiceTypeDTO> { new ServiceTypeDTO { SERVICE_TYPE_ID = "S" + ++calls } });

            Assert.Equal("S1", ServerTypeConvertBase.GetServiceTypes()[0].SERVICE_TYPE_ID);
            Assert.Equal("S1", ServerTypeConvertBase.GetServiceTypes()[0].SERVICE_TYPE_ID);
            // A new tenant misses that cache and makes the second call.
            UserContext.SetLoginUser(new LoginUser { TTID = Guid.NewGuid().ToString() });
            Assert.Equal("S2", ServerTypeConvertBase.GetServiceTypes()[0].SERVICE_TYPE_ID);
        }

        [Fact]
        public void Nobody_logged_in_gets_empty_lists()
        {
            // With no login user and no answers registered, every converter must still give an
            // empty dictionary rather than fail.
            UserContext.SetLoginUser(null);

            Assert.Empty(new ServiceTypeRemoveCustomerConvert().GetConvertDictionary(null));
            Assert.Empty(new EditPageServiceTypeConvert().GetConvertDictionary(null));
            Assert.Empty(new TmsStatusValueConvert().GetConvertDictionary("STATEMENT"));
            Assert.Empty(new StatusValueConvertForSpTracking().GetConvertDictionary("SHIPMENT"));
        }

        private static void AnswerStatuses(string type, string rule, params int[] ids)
        {
            // SORT_ID is minus the position, so ids 10, 12, 15 get 0, -1, -2, and sorting by
            // SORT_ID ascending reverses the list.
            RemoteServer.Answer<IContractStatusValueService>("GetStatusValuesByType", args =>
                ids.Select((id, i) => new StatusValueDTO { STATUS_ID = id, STATUS_TYPE = type, DESCRIPTION = "S" + id, SORT_ID = -i }).ToList());
            // The rule is answered only when the review rule's name is the second argument; any
            // other name gets null.
            RemoteServer.Answer<IStepTenantShipmentService>("GetTmsSysRule", args => (string)args[1] == "应付对账单审核" ? rule : null);
        }

        /// <summary>
        /// The statuses come as 20, 17, 15, 12, 10 and the rule trims them: Close keeps 20 and 10,
        /// Submit adds 12, First adds 15, and an empty rule keeps all five.
        /// </summary>
        [Theory]
        [InlineData(StatementConfirmFlowPath.Close, "20,10")]
        [InlineData(StatementConfirmFlowPath.Submit, "20,12,10")]
        [InlineData(StatementConfirmFlowPath.First, "20,15,12,10")]
        [InlineData("", "20,17,15,12,10")]
        public void Statement_statuses_follow_the_review_rule_in_sort_order(string rule, string keys)
        {
            AnswerStatuses("STATEMENT", rule, 10, 12, 15, 17, 20);

            Assert.Equal(keys, Keys(new TmsStatusValueConvert().GetConvertDictionary("STATEMENT")));
        }

        [Fact]
        public void Inquiry_offers_drop_the_confirm_and_audit_statuses_and_the_answer_lasts_the_request()
        {
            // The four audit and confirm statuses are dropped; 60 (SORT_ID -5) comes before 10
            // (SORT_ID 0).
            AnswerStatuses("INQUIRY_OFFER", null, 10, StatusInquiry.FirstAudit, StatusInquiry.SecondAudit, StatusInquiry.Audit, StatusInquiry.Confirm, 60);
            var converter = new TmsStatusValueConvert();

            Assert.Equal("60,10", Keys(converter.GetConvertDictionary("INQUIRY_OFFER")));
            // With the server cleared, the same list still comes back, so the first answer was
            // kept.
            RemoteServer.Clear();
            Assert.Equal("60,10", Keys(converter.GetConvertDictionary("INQUIRY_OFFER")));
            // A new request empties PerRequestData, so the converter calls the server again and,
            // with no answer registered, throws; the kept list lasted only for the request.
            PerRequestData.BeginRequest();
            Assert.Throws<InvalidOperationException>(() => converter.GetConvertDictionary("INQUIRY_OFFER"));
        }

        /// <summary>
        /// Over 10, 20, 30, Refuse, 50, 60, 70: Approval keeps 10 to 50, Entrust starts at 20,
        /// Accept at 30, and Pickup keeps only 50. DeliveryConfirmation and no rule give 50 and 60,
        /// and 70 shows only when the arrival rule is Display; N changes nothing.
        /// </summary>
        [Theory]
        [InlineData(TrackingStatusSettingRule.Approval, null, "10,20,30,50")]
        [InlineData(TrackingStatusSettingRule.Entrust, null, "20,30,50")]
        [InlineData(TrackingStatusSettingRule.Accept, null, "30,50")]
        [InlineData(TrackingStatusSettingRule.DeliveryConfirmation, null, "50,60")]
        [InlineData(TrackingStatusSettingRule.Pickup, null, "50")]
        [InlineData(null, null, "50,60")]
        [InlineData(TrackingStatusSettingRule.Pickup, TrackingShowArrivalOrderRule.Display, "50,70")]
        [InlineData(TrackingStatusSettingRule.Accept, "N", "30,50")]
        public void Tracking_statuses_follow_the_tracking_rule_and_the_arrival_display(string rule, string arrival, string keys)
        {
            // Refuse and the ORDER-typed 15 are in the answer but in no expected list; keys follow
            // the answer's order.
            RemoteServer.Answer<IStepTenantShipmentService>("GetStatusValuesByType", args =>
                new[] { 10, 20, 30, StatusShipment.Refuse, 50, 60, 70 }.Select(id => new StatusValueDTO { STATUS_ID = id, STATUS_TYPE = "SHIPMENT", DESCRIPTION = "S" + id })
                    .Append(new StatusValueDTO { STATUS_ID = 15, STATUS_TYPE = "ORDER" }).ToList());
            // Any name other than the tracking rule's gets the arrival display rule.
            RemoteServer.Answer<IStepTenantShipmentService>("GetTmsSysRule", args => (string)args[1] == "在途跟踪状态要求" ? rule : arrival);

            var dictionary = new StatusValueConvertForSpTracking().GetConvertDictionary("SHIPMENT");

            Assert.Equal(keys, Keys(dictionary));
            // Labels are the descriptions, keyed by the id as text.
            Assert.Equal("S50", dictionary["50"]);
        }

        /// <summary>
        /// std gives the sys codes plus a DefaultValue entry, plugin gives the plugin sources, all
        /// gives the sys codes with new plugin keys appended, and any other parameter gives
        /// nothing.
        /// </summary>
        [Theory]
        [InlineData("std", "ORG,CUST,DefaultValue")]
        [InlineData("plugin", "CUST,PLUG")]
        [InlineData("all", "ORG,CUST,DefaultValue,PLUG")]
        [InlineData("other", "")]
        public void Data_isolation_sources(string param, string keys)
        {
            C.Resources["res.org"] = "Organization";
            // Sys codes come only for the TMSDataInsulateModuleName group; of the two ORG rows,
            // the first, which has resource text, is kept.
            RemoteServer.Answer<IBaseInfoService>("GetCachePublicsyscodes", args => (string)args[0] != "TMSDataInsulateModuleName" ? null : new List<SysCodeQueryDTO>
            {
                new SysCodeQueryDTO { CodeID = "ORG", CodeName = "Org", RESOURCE_KEY = "res.org" },
                new SysCodeQueryDTO { CodeID = "CUST", CodeName = "Customer", RESOURCE_KEY = "res.none", ISDEFAULT = "Y" },
                new SysCodeQueryDTO { CodeID = "ORG", CodeName = "Org 2" }
            });
            // CUST repeats here with another label, which loses to the sys code's label when both
            // are merged.
            RemoteServer.Answer<IContractUdfService>("GetPluginSourceDic", args => new Dictionary<string, string> { ["CUST"] = "Plugin customer", ["PLUG"] = "Plugin" });

            var dictionary = new DataIsolationModuleSourceConvert().GetConvertDictionary(param);

            Assert.Equal(keys, Keys(dictionary));
            if (param != "plugin" && param != "other")
            {
                // ORG shows its resource text, and CUST shows its code name since res.none has no
                // text; DefaultValue holds the id of the code marked ISDEFAULT Y.
                Assert.Equal(new[] { "Organization", "Customer", "CUST" }, dictionary.Values.Take(3));
            }
        }

        [Fact]
        public void Wave_plan_merge_columns_leave_out_hidden_ones()
        {
            C.Resources["ORDER_ID"] = "Order No.";

            var dictionary = new ReflectMegreOMColumnConvert().GetConvertDictionary(null);

            // Expects the two properties of WavePlanResultDTO without DTOQuery IsHidden, in
            // declaration order; a column with no resource text shows its own name.
            Assert.Equal(new Dictionary<string, string> { ["ORDER_ID"] = "Order No.", ["ORDER_MOVEMENT_ID"] = "ORDER_MOVEMENT_ID" }, dictionary);
        }

        [Fact]
        public void Status_bar_steps_come_from_the_first_key()
        {
            // The fake answers only for key SP-1 and echoes the status type, so a step holding
            // SHIPMENT proves the converter sent the type first and its first key second.
            RemoteServer.Answer<IUdfService>("GetStatusBarConvert", args => (string)args[1] == "SP-1"
                ? new List<StatusBarParaDTO> { new StatusBarParaDTO { sort = 1, status = (string)args[0], date = "2026-12-13", showdate = true, @by = "ops" } }
                : null);
            var converter = new TmsStatusBarConvert();

            var step = Assert.Single(converter.GetStatusBarParas("SHIPMENT", "SP-1", "ignored"));

            Assert.Equal((1, "SHIPMENT", "2026-12-13", true, "ops"), (step.sort, step.status, step.date, step.showdate, step.@by));
            // With no key the result must be an empty list, not null, which Assert.Empty would
            // reject.
            Assert.Empty(converter.GetStatusBarParas("SHIPMENT"));
        }
    }
}
