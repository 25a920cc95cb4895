/*
 * Declares twenty-four option classes named for operations such as booking space, creating orders
 * and shipment invoices, rate offers and records, inquiries, lanes, appointments, goods
 * differences and quality problems. None has members or a shared base, so an option instance
 * carries no settings, and one option type can't be passed where another is expected.
 */
namespace SCM.TMS7.DTO.ModelDTO.Options
{
    public class BookSpaceOption
    {
    }

    public class CreateOrderInfoModelOption
    {
    }

    public class CreateShipmentInvoiceOption
    {
    }

    public class GetRateOfferOption
    {
    }

    public class GetRateRecordListOption
    {
    }

    public class GetRateRecordOption
    {
    }

    public class GoodsDiffOption
    {
    }

    public class InquiryOption
    {
    }

    public class LaneActionOption
    {
    }

    public class ListUpdateOption
    {
    }

    public class OrAppointmentOption
    {
    }

    public class OrderAppointRuleActionOption
    {
    }

    public class OrderInfoOption
    {
    }

    public class OrderMovementOption
    {
    }

    public class OrInvoiceActionOption
    {
    }

    public class PodActionOption
    {
    }

    public class QualityProblemOption
    {
    }

    public class SaveInquiryModelOption
    {
    }

    public class SaveRateOfferOption
    {
    }

    public class SaveRateRecordOption
    {
    }

    public class ShipmentInvoiceActionOption
    {
    }

    public class ShipmentOption
    {
    }

    public class UpdateGoodsDiffOption
    {
    }

    public class UpdateGoodsDiffStatusOption
    {
    }
}
