using Quantum.FrameWorkCore.ExceptionEx;
using SCM.TMS7.DTO.Financials;
using SCM.TMS7.DTO.ModelDTO;
using SCM.TMS7.DTO.ModelDTO.Options;
using SCM.TMS7.DTO.Parameters.Invoice;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Xml.Serialization;

namespace SCM.TMS7.Service.IService
{
    /// <summary>
    /// 此类已经过期,请使用IContractShipmentInvoiceService接口
    /// </summary>
    [Obsolete("此类已经过期,请使用IContractShipmentInvoiceService接口")]
    public interface IShipmentInvoiceService
    {
        /// <summary>
        /// 保存装运发票费用明细
        /// </summary>
        /// <param name="spInvoicePaymentEditDTO"></param>
        /// <returns></returns>
        void SaveSpInvoicePayment(SpInvoicePaymentEditDTO spInvoicePaymentEditDTO);

        /// <summary>
        /// 根据主键，删除装运发票费用明细
        /// </summary>
        /// <param name="strInvoiceGID"></param>
        /// <param name="LineId"></param>
        void DeleteSpInvoicePayment(string strInvoiceGID, List<decimal> LineId);

        /// <summary>
        /// 根据主键，查询shipmentInvoice，返回业务对象
        /// </summary>
        /// <param name="gid">主键</param>
        /// <returns>shipmentInvoce,业务对象</returns>
        ShipmentInvoiceEditDTO GetShipmentInvoiceEditDTOByGID(string gid);

        /// <summary>
        /// 根据主键，查询shipmentInvoice，返回业务对象
        /// </summary>
        /// <param name="gid">主键</param>
        /// <returns>shipmentInvoce,业务对象</returns>
        ShipmentInvoiceSLEditDTO GetShipmentInvoiceSLEditDTOByGID(string gid);

        /// <summary>
        /// 根据主键，查询ShipmentInvoiceAdjust，返回业务对象
        /// </summary>
        /// <param name="gid">主键</param>
        /// <returns>ShipmentInvoiceAdjust,业务对象</returns>
        ShipmentInvoiceAdjustDTO GetShipmentInvoiceAdjustDTOByGID(string gid);

        /// <summary>
        /// 根据主键，查询ShipmentInvoiceAdjust，返回业务对象
        /// </summary>
        /// <param name="gid">主键</param>
        /// <returns>ShipmentInvoiceAdjust,业务对象</returns>
        ShipmentInvoiceAdjustSLDTO GetShipmentInvoiceAdjustSLDTOByGID(string gid);

        /// <summary>
        /// 获取装运单据第一次发票单对象
        /// </summary>
        /// <param name="shipmentGID">装运单据GID</param>
        /// <returns>第一次发票</returns>
        ShipmentInvoiceEditDTO GetShipmentOriginalInvoiceByShipmentGID(string shipmentGID);

        /// <summary>
        /// 获取装运发票明细
        /// </summary>
        /// <param name="gid">装运发票GID</param>
        /// <returns>装运发票明细</returns>
        ShipmentInvoiceDetailDTO GetShipmentInvoiceDetails(string gid);

        /// <summary>
        /// 批量生成装运发票
        /// </summary>
        /// <param name="shipmentInvoiceList">装运发票请求参数</param>
        /// <param name="option">一些操作选项</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        List<ShipmentInvoiceResultDTO> CreatedShipmentInvoices(List<ShipmentInvoiceDTO> shipmentInvoiceList, CreateShipmentInvoiceOption option = null);

        /// <summary>
        /// 装运发票批量冲销
        /// </summary>
        /// <param name="invoiceGids">原发票单Gid列表</param>
        /// <returns>返回值</returns>
        string CreatedOffSetShipmentInvoiceList(List<string> invoiceGids);

        /// <summary>
        /// 根据装运费率与公布费率计算应收应付
        /// </summary>
        /// <param name="shippingCharge">装运费率</param>
        /// <param name="isReChargeable">是否为重新计费发票</param>
        /// <returns>公布费率生成的明细</returns>
        [OperationContract]
        [FaultContract(typeof(UserFriendlyError))]
        ShippingCharge CalculationOfShippingCharge(ShippingCharge shippingCharge, bool isReChargeable, string appointBillingType = "", string invoiceGID = "", string invoiceType = "", bool isCalculationBaseCharge = true, bool isBillObject = false, bool isAllowSpNull = false, bool isAllowTmNull = false);

        #region  装运发票小单查询接口 万单改造

        /// <summary>
        /// 根据gid查询发票明细
        /// </summary>
        /// <param name="gid">主键</param>
        /// <returns>发票查询结果</returns>
        List<ShipmentInvoiceLineQueryDTO> GetShipmentInvoiceLineByGID(string gid);

        /// <summary>
        /// The obsolete mark warns that the value is written by reflection, so the field name and
        /// value in the parameter are not checked at compile time.
        /// </summary>
        [Obsolete("此方法直接使用反射更新Value，请谨慎使用")]
        void UpdateInvoiceFieldValue(ChangeInvoiceFieldValueParam param);

        /// <summary>
        /// Loads an invoice together with its working state; the option decides what the context
        /// carries.
        /// </summary>
        ShipmentInvoiceContext GetShipmentInvoiceContext(string invoiceGID, ShipmentInvoiceActionOption option);

        /// <summary>
        /// Writes back a context that was obtained from GetShipmentInvoiceContext.
        /// </summary>
        void UpdateShipmentInvoice(ShipmentInvoiceContext context);

        /// <summary>
        /// 保存装运单发票费用明细
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>

        void SaveShipmentInoviceLine(SaveShipmentInvoiceLineParam param);

        /// <summary>
        /// 删除装运单发票费用明细
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        void DeleteShipmentInvoiceLine(DeleteShipmentInvoiceLineParam param);

        /// <summary>
        /// 月报里的小计
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        decimal GetMonthKPITotalCharge(MonthKPITotalChargeParam param);

        /// <summary>
        /// 获取装运发票明细行对应的计费行
        /// </summary>
        /// <param name="invoiceGID">发票GID</param>
        /// <returns>字符串分行获取的装运发票明细行对应的计费行</returns>
        List<CalculationDetailRelationModel> GetCalculationDetailRelationByGID(string invoiceGID);

        /// <summary>
        /// 删除装运单发票明细
        /// </summary>
        /// <param name="invoiceGID">主键</param>
        /// <param name="isCommit">是否立即提交(如果外围有使用事务时传入false)</param>
        /// <returns></returns>
        void DeleteShipmentInvoiceByGID(string invoiceGID, bool isCommit);

        #endregion  装运发票小单查询接口 万单改造
    }
}
