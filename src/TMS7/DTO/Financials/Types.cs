/*
 * Declares seventy-two financial classes: DTOs, parameters, options and contexts. They cover bids
 * and bidding agreements, charge calculation by rate level, cost shares and snapshots, freight
 * searches, order amounts, the OrInvoice and OrStatement classes, rate levels, offers and records,
 * shipment invoices and their adjustments, statements and payment plans, tracking costs and
 * transit warnings. None has members, and none names a base type, so each derives straight from
 * object. No class here can be passed where another is expected, and no instance carries data.
 */
namespace SCM.TMS7.DTO.Financials
{
    public class AcceptBidLineDTO
    {
    }

    public class BiddingAgreementQueryDTO
    {
    }

    public class BiddingAgreementSigningEditDTO
    {
    }

    public class BiddingAgreementSigningQueryDTO
    {
    }

    public class BidStopQueryDTO
    {
    }

    public class BillingPayableDTO
    {
    }

    public class BillingReceivableDTO
    {
    }

    /// <summary>
    /// CalcChargeByRateLevelDTO and CalcChargeByRateLevelResultDTO share no base, so a result can't
    /// be used as the request type or the other way round.
    /// </summary>
    public class CalcChargeByRateLevelDTO
    {
    }

    public class CalcChargeByRateLevelResultDTO
    {
    }

    public class CostShareItemQueryDTO
    {
    }

    public class CostSnapshotQueryDTO
    {
    }

    public class CreateOrInvoiceOption
    {
    }

    public class FreightQueryConditionAndDetailDTO
    {
    }

    public class FreightSearchQueryDTO
    {
    }

    public class GC_BigOrderChargeDTO
    {
    }

    public class InputInvoiceStatementDTO
    {
    }

    public class LaneEstimateChargeDTO
    {
    }

    public class MethodCalShippingChargeDTO
    {
    }

    /// <summary>
    /// ncc_dd_invoice and ncc_dd_invoice_line share only a name prefix: neither type refers to the
    /// other, so a line holds no link to its invoice.
    /// </summary>
    public class ncc_dd_invoice
    {
    }

    public class ncc_dd_invoice_line
    {
    }

    public class OrderAmountEditDTO
    {
    }

    public class OrderAmountQueryDTO
    {
    }

    public class OrInvoiceAdjustDTO
    {
    }

    public class OrInvoiceCashAdjustDTO
    {
    }

    public class OrInvoiceCellectDTO
    {
    }

    public class OrInvoiceEditDTO
    {
    }

    public class OrInvoiceLineEditDTO
    {
    }

    public class OrInvoiceLineQueryDTO
    {
    }

    public class OrInvoiceModeDTO
    {
    }

    public class OrInvoiceModeResultDTO
    {
    }

    public class OrInvoicePaymentEditDTO
    {
    }

    public class OrInvoiceQueryDTO
    {
    }

    public class OrInvoiceRelationQueryDTO
    {
    }

    public class OrStatementLineQueryDTO
    {
    }

    public class OrStatementQueryDTO
    {
    }

    public class OrStatementReceiptPlanQueryDTO
    {
    }

    public class OrStatementSaveDTO
    {
    }

    public class RateLevelApiDTO
    {
    }

    public class RateLevelQueryDTO
    {
    }

    /// <summary>
    /// RateLevelReponseList is named as a list but implements no collection interface, so it can't
    /// be enumerated or indexed.
    /// </summary>
    public class RateLevelReponseList
    {
    }

    public class RateLevelUnitPrice
    {
    }

    public class RateOfferApiDTO
    {
    }

    public class RateOfferContext
    {
    }

    public class RateOfferExportDTO
    {
    }

    public class RateOfferQueryDTO
    {
    }

    public class RateRecordApiDTO
    {
    }

    public class RateRecordQueryDTO
    {
    }

    public class SaveRateOfferParam
    {
    }

    public class ShipmentAmountQueryDTO
    {
    }

    public class ShipmentInvoiceAdjustDTO
    {
    }

    public class ShipmentInvoiceAdjustSLDTO
    {
    }

    public class ShipmentInvoiceCostShareQueryDTO
    {
    }

    public class ShipmentInvoiceDetailDTO
    {
    }

    public class ShipmentInvoiceDTO
    {
    }

    public class ShipmentInvoiceEditDTO
    {
    }

    public class ShipmentInvoiceLineQueryDTO
    {
    }

    public class ShipmentInvoiceQueryDTO
    {
    }

    public class ShipmentInvoiceRelationQueryDTO
    {
    }

    public class ShipmentInvoiceResultDTO
    {
    }

    public class ShipmentInvoiceSLEditDTO
    {
    }

    public class ShippingCharge
    {
    }

    public class SpInvoicePaymentEditDTO
    {
    }

    public class StatementEditDTO
    {
    }

    public class StatementLineQueryDTO
    {
    }

    public class StatementPaymentPlanQueryDTO
    {
    }

    public class StatementQueryDTO
    {
    }

    /// <summary>
    /// StatementSaveByMsgDTO and StatementSaveDTO are unrelated types, so code written for one does
    /// not accept the other.
    /// </summary>
    public class StatementSaveByMsgDTO
    {
    }

    public class StatementSaveDTO
    {
    }

    public class TrackingCostDTO
    {
    }

    public class TrackingCostEditDTO
    {
    }

    public class TrackingCostQueryDTO
    {
    }

    public class TransitWarnQueryDTO
    {
    }
}
