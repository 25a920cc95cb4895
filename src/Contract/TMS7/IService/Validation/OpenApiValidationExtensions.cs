/*
 * Typed lookup helpers for IOpenApiValidation: each method wraps the caller's id in a validation
 * parameter and hands it, with an optional setValueAction, to DefaultValidate, fixing the result's
 * model type (OrderInfoModel, ShipmentModel and so on). Which lookup runs depends on the
 * IOpenApiValidation instance the caller holds, such as one resolved by key from
 * ValidationRegister. One OrderInfoCheck overload can also turn a failed result into a
 * BusinessException.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Quantum.FrameWorkCore.ExceptionEx;
using SCM.Contract.Common.Util.Validation;
using SCM.TMS7.DTO.ModelDTO;
using System;
using System.Runtime.CompilerServices;

namespace SCM.Contract.TMS7.IService.Validation
{
    public static class OpenApiValidationExtensions
    {
        /// <summary>
        /// OrderInfo的查询
        /// </summary>
        /// <param name="source"></param>
        /// <param name="idValue"></param>
        /// <param name="setValueAction">可选，自定义赋值处理</param>
        /// <returns></returns>
        public static ValidationResult<OrderInfoModel> OrderInfoCheck(this IOpenApiValidation source, string idValue, Action<OrderInfoModel> setValueAction = null)
        {
            // DefaultValidate's model type is inferred from setValueAction's declared type, so
            // passing null still yields ValidationResult<OrderInfoModel>.
            return source.DefaultValidate(new PackageValidationParam() { IdValue = idValue }, setValueAction);
        }

        /// <summary>
        /// OrderInfo的查询,可选抛出异常
        /// </summary>
        /// <param name="source"></param>
        /// <param name="idValue"></param>
        /// <param name="throwEx"></param>
        /// <param name="setValueAction">可选，自定义赋值处理</param>
        /// <returns></returns>
        public static ValidationResult<OrderInfoModel> OrderInfoCheck(this IOpenApiValidation source, string idValue, bool throwEx, Action<OrderInfoModel> setValueAction = null)
        {
            // This overload builds a plain ValidationParam rather than a PackageValidationParam;
            // in both overloads only IdValue is set.
            var result = source.DefaultValidate(new ValidationParam() { IdValue = idValue }, setValueAction);
            // With throwEx true, a failed result becomes a BusinessException carrying ErrorMsg and
            // the code "validCheck"; with throwEx false the failed result is returned for the
            // caller to inspect.
            if (throwEx && !result.Success)
                throw new BusinessException(result.ErrorMsg, "validCheck");
            return result;
        }

        /// <summary>
        /// Ordermovement的查询
        /// </summary>
        /// <param name="source"></param>
        /// <param name="idValue"></param>
        /// <param name="setValueAction">可选，自定义赋值处理</param>
        /// <returns></returns>
        public static ValidationResult<OrderMovementModel> OrderMovementCheck(this IOpenApiValidation source, string idValue, Action<OrderMovementModel> setValueAction = null)
        {
            // Pairs with OrderMovementValidation, registered under
            // ValidationType.TMSORDERMOVEMENT.
            return source.DefaultValidate(new PackageValidationParam() { IdValue = idValue }, setValueAction);
        }

        /// <summary>
        /// Shipment的查询
        /// </summary>
        /// <param name="source"></param>
        /// <param name="idValue"></param>
        /// <param name="setValueAction">可选，自定义赋值处理</param>
        /// <returns></returns>
        public static ValidationResult<ShipmentModel> ShipmentCheck(this IOpenApiValidation source, string idValue, Action<ShipmentModel> setValueAction = null)
        {
            // Pairs with ShipmentValidation, registered under ValidationType.TMSSHIPMENT, whose
            // lookup matches the id on SHIPMENT_GID or SHIPMENT_ID.
            return source.DefaultValidate(new PackageValidationParam() { IdValue = idValue }, setValueAction);
        }

        /// <summary>
        /// Pod的查询
        /// </summary>
        /// <param name="source"></param>
        /// <param name="idValue"></param>
        /// <param name="setValueAction">可选，自定义赋值处理</param>
        /// <returns></returns>
        public static ValidationResult<PodModel> PodCheck(this IOpenApiValidation source, string idValue, Action<PodModel> setValueAction = null)
        {
            // Pairs with PodValidation (key ValidationType.TMSPOD), whose lookup matches the id on
            // POD_GUID or POD_ID.
            return source.DefaultValidate(new PackageValidationParam() { IdValue = idValue }, setValueAction);
        }

        /// <summary>
        /// OrInvoice的查询
        /// </summary>
        /// <param name="source"></param>
        /// <param name="idValue"></param>
        /// <param name="setValueAction">可选，自定义赋值处理</param>
        /// <returns></returns>
        public static ValidationResult<OrInvoiceModel> OrInvoiceCheck(this IOpenApiValidation source, string idValue, Action<OrInvoiceModel> setValueAction = null)
        {
            // Pairs with OrInvoiceValidation under ValidationType.TMSORINVOICE, which searches
            // OR_INVOICE_GID and OR_INVOICE_ID.
            return source.DefaultValidate(new PackageValidationParam() { IdValue = idValue }, setValueAction);
        }

        /// <summary>
        /// ShipmentInvoice的查询
        /// </summary>
        /// <param name="source"></param>
        /// <param name="idValue"></param>
        /// <param name="setValueAction">可选，自定义赋值处理</param>
        /// <returns></returns>
        public static ValidationResult<ShipmentInvoiceModel> ShipmentInvoiceCheck(this IOpenApiValidation source, string idValue, Action<ShipmentInvoiceModel> setValueAction = null)
        {
            // Pairs with ShipmentInvoiceValidation, keyed by ValidationType.TMSSHIPMENINVOICE as
            // that enum member is spelled.
            return source.DefaultValidate(new PackageValidationParam() { IdValue = idValue }, setValueAction);
        }

        /// <summary>
        /// Statement的查询
        /// </summary>
        /// <param name="source"></param>
        /// <param name="idValue"></param>
        /// <param name="setValueAction">可选，自定义赋值处理</param>
        /// <returns></returns>
        public static ValidationResult<StatementModel> StatementCheck(this IOpenApiValidation source, string idValue, Action<StatementModel> setValueAction = null)
        {
            // Pairs with StatementValidation under ValidationType.TMSSTATEMENT, which reads
            // through ContractBaseStatementServiceProxy.
            return source.DefaultValidate(new PackageValidationParam() { IdValue = idValue }, setValueAction);
        }
        
        /// <summary>
        /// OrStatement的查询
        /// </summary>
        /// <param name="source"></param>
        /// <param name="idValue"></param>
        /// <param name="setValueAction">可选，自定义赋值处理</param>
        /// <returns></returns>
        public static ValidationResult<OrStatementModel> OrStatementCheck(this IOpenApiValidation source, string idValue, Action<OrStatementModel> setValueAction = null)
        {
            // Pairs with OrStatementValidation (ValidationType.TMSORSTATEMENT), which filters the
            // same STATEMENT_GID and STATEMENT_ID columns as StatementValidation but through the
            // OrStatement service.
            return source.DefaultValidate(new PackageValidationParam() { IdValue = idValue }, setValueAction);
        }
    }
}
