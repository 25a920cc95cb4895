/*
 * Declares sixteen classes for inquiries and quotes. They include argument classes for charge
 * estimates, audits and building shipments, edit and save DTOs for inquiries, offers and quote
 * records, and query DTOs for inquiries, offers, stops and quotes. None has members, so every
 * instance carries no data.
 */
namespace SCM.TMS7.DTO.Financials.InquiryInfo
{
    public class InquiryChargeEstimateArgs
    {
    }

    public class InquiryEditDTO
    {
    }

    public class InquiryInfoAuditArgs
    {
    }

    public class InquiryInfoQueryDTO
    {
    }

    public class InquiryOfferConfirmDTO
    {
    }

    public class InquiryOfferInfoQueryDTO
    {
    }

    public class InquiryOfferInviteDTO
    {
    }

    public class InquiryOfferQuoteDTO
    {
    }

    public class InquiryProjectBuildShipmentExecArgs
    {
    }

    public class InquiryStopDetailQueryDTO
    {
    }

    public class QuoteInfoAddDetailDTO
    {
    }

    public class QuoteInfoQueryDTO
    {
    }

    public class QuoteLevelDetailEditDTO
    {
    }

    public class QuoteRecordInfoDetailEditDTO
    {
    }

    public class SaveInquiryInfoDetailDTO
    {
    }

    public class SaveQuoteRecordDetailDTO
    {
    }
}
