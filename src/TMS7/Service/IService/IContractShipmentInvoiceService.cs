using System;
using System.Collections.Generic;
using System.ServiceModel;
using SCM.TMS7.DTO.Apis.IStepTenantShipmentServiceModels;
using SCM.TMS7.DTO.Financials;
using SCM.TMS7.DTO.ModelDTO;
using SCM.TMS7.DTO.ModelDTO.Options;
using SCM.TMS7.DTO.Parameters.Invoice;
using SCM.TMS7.DTO.Parameters.Invoice.ShipmentInvoice.Cost;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 运单发票
    /// </summary>
    public interface IContractShipmentInvoiceService
    {
        /// <summary>
        /// 供应商/客户计费的账单明细编辑保存
        /// </summary>
        /// <param name="spInvoicePaymentEditDTO"></param>
        void SaveSpInvoicePayment(SpInvoicePaymentEditDTO spInvoicePaymentEditDTO);

        /// <summary>
        /// 供应商/客户计费的账单明细Details删除
        /// </summary>
        /// <param name="strInvoiceGID"></param>
        /// <param name="LineId"></param>
        void DeleteSpInvoicePayment(string strInvoiceGID, List<decimal> LineId);

        /// <summary>
        /// 根据主表的GID，返回账单的详细信息
        /// </summary>
        /// <param name="gid"></param>
        /// <returns></returns>
        ShipmentInvoiceEditDTO GetShipmentInvoiceEditDTOByGID(string gid);

        /// <summary>
        /// 根据主表的GID，返回供应商账单的详细信息
        /// </summary>
        /// <param name="gid"></param>
        /// <returns></returns>
        ShipmentInvoiceSLEditDTO GetShipmentInvoiceSLEditDTOByGID(string gid);

        /// <summary>
        /// 根据主表的GID，返回调整账单的详细信息
        /// </summary>
        /// <param name="gid"></param>
        /// <returns></returns>
        ShipmentInvoiceAdjustDTO GetShipmentInvoiceAdjustDTOByGID(string gid);

        /// <summary>
        /// 根据主表的GID，返回供应商调整账单的详细信息
        /// </summary>
        /// <param name="gid"></param>
        /// <returns></returns>
        ShipmentInvoiceAdjustSLDTO GetShipmentInvoiceAdjustSLDTOByGID(string gid);

        /// <summary>
        /// 根据运单的GID，返回原始账单的详细信息
        /// </summary>
        /// <param name="gid"></param>
        /// <returns></returns>
        ShipmentInvoiceEditDTO GetShipmentOriginalInvoiceByShipmentGID(string shipmentGID);

        /// <summary>
        /// 获取账单明细信息 ，汇总信息
        /// </summary>
        /// <param name="gid"></param>
        /// <returns></returns>
        ShipmentInvoiceDetailDTO GetShipmentInvoiceDetails(string gid);


        /// <summary>
        /// 生成账单
        /// </summary>
        /// <param name="shipmentInvoiceList"></param>
        /// <param name="option"></param>
        /// <returns></returns>
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        [OperationContract]
        List<ShipmentInvoiceResultDTO> CreatedShipmentInvoices(List<ShipmentInvoiceDTO> shipmentInvoiceList, CreateShipmentInvoiceOption option = null);

        /// <summary>
        /// 计算收费 新
        /// </summary>
        /// <param name="shippingCharge"></param>
        /// <param name="isReChargeable"></param> 
        /// <param name="appointBillingType"></param>
        /// <param name="invoiceGID"></param>
        /// <param name="invoiceType"></param>
        /// <param name="isCalculationBaseCharge"></param>
        /// <param name="isBillObject"></param>
        /// <param name="isAllowSpNull">是否允许Sp为空</param>
        /// <param name="isAllowTmNull">是否允许tm为空</param>
        /// <returns></returns>
        [FaultContract(typeof(Quantum.FrameWorkCore.ExceptionEx.UserFriendlyError))]
        [OperationContract]
        ShippingCharge CalculationOfShippingCharge(ShippingCharge shippingCharge, bool isReChargeable, string appointBillingType = "", string invoiceGID = "", string invoiceType = "",  bool isCalculationBaseCharge = true, bool isBillObject = false, bool isAllowSpNull = false, bool isAllowTmNull = false);

        /// <summary>
        /// 获取账单明细信息
        /// </summary>
        /// <param name="gid"></param>
        /// <returns></returns>
        List<ShipmentInvoiceLineQueryDTO> GetShipmentInvoiceLineByGID(string gid);


        /// <summary>
        /// 更新账单属性值
        /// </summary>
        /// <param name="param"></param>
        [Obsolete("此方法直接使用反射更新Value，请谨慎使用")]
        void UpdateInvoiceFieldValue(ChangeInvoiceFieldValueParam param);


        /// <summary>
        /// 获取账单上下文
        /// </summary>
        /// <param name="invoiceGID"></param>
        /// <param name="option"></param>
        /// <returns></returns>
        ShipmentInvoiceContext GetShipmentInvoiceContext(string invoiceGID, ShipmentInvoiceActionOption option);

        /// <summary>
        /// 更新账单
        /// </summary>
        /// <param name="context"></param>
        void UpdateShipmentInvoice(ShipmentInvoiceContext context);

        /// <summary>
        /// 保存费用明细
        /// </summary>
        /// <param name="param"></param>
        void SaveShipmentInoviceLine(SaveShipmentInvoiceLineParam param);

        /// <summary>
        /// 删除账单行
        /// </summary>
        /// <param name="param"></param>
        void DeleteShipmentInvoiceLine(DeleteShipmentInvoiceLineParam param);

        /// <summary>
        ///计算月链路的月内最大值
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        decimal GetMonthKPITotalCharge(MonthKPITotalChargeParam param);

        /// <summary>
        /// 运费计算：计算明细行
        /// </summary>
        /// <param name="invoiceGID">账单GID</param>
        /// <returns></returns>
        List<CalculationDetailRelationModel> GetCalculationDetailRelationByGID(string invoiceGID);



        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        
        string SaveShipmentInvoiceAdjust(SaveAdjustParam param);

        /// <summary>
        /// 更新账单异常状态
        /// </summary>
        /// <param name="invoiceGID">账单GID</param>
        void UpdateShipmentInvoiceStatusChargeException(List<string> invoiceGID);


        /// <summary>
        /// 账单查询
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <param name="sqlWhere"></param>
        /// <returns></returns>
        List<ShipmentInvoiceQueryDTO> SearchShipmentInvoices(
            ref Quantum.FrameWorkCore.EFEx.DynamicSearch.SearchParameters searchParameters,
            string sqlWhere);
        /// <summary>
        /// Invoice取消对账
        /// </summary>
        /// <param name="gid"></param>
        void ShipmentInvoiceCancelStatement(List<string> invoiceGID);

        /// <summary>
        /// 计算发票明细行收费地
        /// </summary>
        /// <param name="invoiceGID"></param>
        void UpdateChargeableLocation(string invoiceGID);

        /// <summary>
        /// 保存运单发票的拼车明细
        /// </summary>
        /// <param name="shipmentInvoiceGID"></param>
        void SaveShipmentInvoiceCostShare(string shipmentInvoiceGID);

        /// <summary>
        /// 根据运单发票Gid获取费用分摊明细
        /// </summary>
        /// <param name="shipmentInvoiceGid"></param>
        /// <returns></returns>
        List<CostShareItemQueryDTO> GetShipmentInvoiceCostShareItemListByInvoiceGid(string invoiceGid, bool withHiddenRows);

        /// <summary>
        /// 保存调整过的费用分摊明细
        /// </summary>
        /// <param name="costShareItemList"></param>
        void UpdateShipmentInvoiceCostShareItemList(List<CostShareItemQueryDTO> costShareItemList, bool isCommit);
        /// <summary>
        /// Applies one status value to every invoice whose GID is listed. The status is a bare int,
        /// not an enum, so the meaning of each number lives in the implementation and its status
        /// dictionary. Callers must pass a value that dictionary knows. Unlike the cost-share
        /// update above, there is no isCommit flag, so callers cannot hold back the commit through
        /// this signature.
        /// </summary>
        void UpdateShipmentInvoiceStatus(List<string> invoiceGIDs, int status);

        /// <summary>
        /// 根据账单Gid获取需要凭证化、付款申请化的账单
        /// </summary>
        /// <param name="invoiceGIDs"></param>
        /// <param name="status"></param>
        /// <returns></returns>
        List<VListShipmentInvoiceModel> GetNeedConShipmentInvoice(GetNeedConShipmentInvoiceModel args);

        /// <summary>
        /// 查询账单
        /// </summary>
        /// <param name="searchParameters"></param>
        /// <returns></returns>
        List<ShipmentInvoiceQueryDTO> SearchShipmentInvoiceQueryList(Quantum.FrameWorkCore.EFEx.DynamicSearch.SearchParameters searchParameters);
    }
}
