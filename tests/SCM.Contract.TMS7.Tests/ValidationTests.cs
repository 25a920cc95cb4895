/*
 * Tests the OpenAPI validations that ValidationRegister puts into an Autofac container, each
 * resolved by its ValidationType key. A check is expected to put GID and ID query items in
 * or-group "g" with the searched value, call the matching contract's ...ByQueryList method, and
 * succeed when a model comes back. The registered answers inspect those query items and return a
 * model only when the expected field and value were asked for. Checks() pairs each key with its
 * contract, method, field and check, so one theory covers all of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autofac;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.ExceptionEx;
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.Contract.Common.Util.Validation;
using SCM.Contract.TMS7.IService.Validation;
using SCM.TMS7.DTO.ModelDTO;
using SCM.TMS7.Service.IService;
using Xunit;

namespace SCM.Contract.TMS7.Tests
{
    public class ValidationTests
    {
        /// <summary>
        /// Builds a new container for each resolve, so no resolved instance is carried over between
        /// tests.
        /// </summary>
        private static IOpenApiValidation Resolve(ValidationType key)
        {
            var builder = new ContainerBuilder();
            new ValidationRegister().ConfigureContainer(builder, null, null);
            return builder.Build().ResolveKeyed<IOpenApiValidation>(key);
        }

        [Fact]
        public void OrderInfoCheck_finds_an_order_by_GID_or_ID_and_fails_or_throws_for_a_missing_one()
        {
            RemoteServer.Answer<IContractBaseOrderInfoService>("GetOrderInfoModelByQueryList", args =>
            {
                var conditions = ((SearchParameters)args[0]).QueryModel.Items;
                // Accepts either field, since an order may be looked up by GID or ID. Only "O-1"
                // produces a model.
                var found = conditions.Any(c => c.OrGroup == "g" && (c.Field == "ORDER_GID" || c.Field == "ORDER_ID") && (string)c.Value == "O-1");
                return found ? new List<OrderInfoModel> { new OrderInfoModel() } : new List<OrderInfoModel>();
            });
            var validation = Resolve(ValidationType.TMSORDERINFO);
            OrderInfoModel handed = null;

            // The callback receives the found model, which should be the same object as the
            // result's Data. The second call passes no callback.
            var found = validation.OrderInfoCheck("O-1", model => handed = model);
            var missing = validation.OrderInfoCheck("O-2");

            Assert.True(found.Success);
            Assert.Same(found.Data, handed);
            Assert.False(missing.Success);
            Assert.Contains("O-2", missing.ErrorMsg);
            // The true argument makes a missing order throw BusinessException carrying the same
            // message that the non-throwing form puts in ErrorMsg.
            Assert.True(validation.OrderInfoCheck("O-1", true).Success);
            Assert.Equal(missing.ErrorMsg, Assert.Throws<BusinessException>(() => validation.OrderInfoCheck("O-2", true)).Message);
        }

        /// <summary>
        /// True when the query has an item in or-group "g" for the given field with the value "X".
        /// </summary>
        private static bool Asks(object[] args, string field)
        {
            return ((SearchParameters)args[0]).QueryModel.Items.Any(c => c.OrGroup == "g" && c.Field == field && (string)c.Value == "X");
        }

        private static object[] Case<TContract, TModel>(ValidationType key, string method, string field, Func<IOpenApiValidation, ValidationResult<TModel>> check) where TModel : new()
        {
            // Wrapped in an Action so the answer is registered inside the test, after
            // RemoteServer.Clear().
            Action answer = () => RemoteServer.Answer<TContract>(method, args => Asks(args, field) ? new List<TModel> { new TModel() } : new List<TModel>());
            // Reduces the result to its Success flag, so all rows share one parameter type
            // whatever the model type.
            Func<IOpenApiValidation, bool> success = validation => check(validation).Success;
            return new object[] { key, answer, success };
        }

        public static IEnumerable<object[]> Checks()
        {
            yield return Case<IContractBaseOrderInfoService, OrderInfoModel>(ValidationType.TMSORDERINFO, "GetOrderInfoModelByQueryList", "ORDER_GID", v => v.OrderInfoCheck("X"));
            yield return Case<IContractBaseOrderMovementService, OrderMovementModel>(ValidationType.TMSORDERMOVEMENT, "GetOrderMovementModelByQueryList", "ORDER_MOVEMENT_GID", v => v.OrderMovementCheck("X"));
            yield return Case<IContractBaseShipmentService, ShipmentModel>(ValidationType.TMSSHIPMENT, "GetShipmentModelByQueryList", "SHIPMENT_GID", v => v.ShipmentCheck("X"));
            yield return Case<IContractBasePodService, PodModel>(ValidationType.TMSPOD, "GetPodModelByQueryList", "POD_GUID", v => v.PodCheck("X"));
            yield return Case<IContractBaseShipmentInvoiceService, ShipmentInvoiceModel>(ValidationType.TMSSHIPMENINVOICE, "GetShipmentInvoiceModelByQueryList", "SHIPMENT_INVOICE_GID", v => v.ShipmentInvoiceCheck("X"));
            yield return Case<IContractBaseOrInvoiceService, OrInvoiceModel>(ValidationType.TMSORINVOICE, "GetOrInvoiceModelByQueryList", "OR_INVOICE_GID", v => v.OrInvoiceCheck("X"));
            yield return Case<IContractBaseStatementService, StatementModel>(ValidationType.TMSSTATEMENT, "GetStatementModelByQueryList", "STATEMENT_GID", v => v.StatementCheck("X"));
            // The statement and OR statement checks both look for "STATEMENT_GID", but on
            // different contracts.
            yield return Case<IContractBaseOrStatementService, OrStatementModel>(ValidationType.TMSORSTATEMENT, "GetOrStatementModelByQueryList", "STATEMENT_GID", v => v.OrStatementCheck("X"));
        }

        [Theory]
        [MemberData(nameof(Checks))]
        public void Each_key_resolves_a_check_that_reaches_its_own_contract(ValidationType key, Action answer, Func<IOpenApiValidation, bool> check)
        {
            RemoteServer.Clear();
            var validation = Resolve(key);
            // With no answers registered, the check is expected to throw. Once its own contract is
            // answered, it should succeed, which shows the key reaches that contract.
            Assert.ThrowsAny<Exception>(() => check(validation));

            answer();

            Assert.True(check(validation));
        }

        [Fact]
        public void WavePlanValidation_looks_a_wave_plan_up_by_its_own_GID_or_ID()
        {
            // Both fields are required, so the wave plan lookup must ask for its GID and its ID in
            // group "g", each with the value "X".
            RemoteServer.Answer<IContractBaseWavePlanService>("GetWavePlanModelByQueryList", args => Asks(args, "WAVE_PLAN_GID") && Asks(args, "WAVE_PLAN_ID") ? new List<WavePlanModel> { new WavePlanModel() } : new List<WavePlanModel>());

            // GetModelByID returns the list of matches, and exactly one is expected.
            Assert.Single(new WavePlanValidation().GetModelByID<WavePlanModel>("X"));
        }
    }
}
