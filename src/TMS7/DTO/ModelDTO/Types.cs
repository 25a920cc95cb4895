/*
 * Declares forty-one model and context classes. They cover bookings, business info, goods
 * differences, inquiries, lanes, orders with their addresses, movements and appointment rules, the
 * OrInvoice and OrStatement classes, Pod and its exception lines, quality problems, shipments with
 * their stops and tracking, shipment invoices, statements, status updates and wave plans, plus six
 * VList models. None has members or a named base type, so every instance carries no data.
 */
namespace SCM.TMS7.DTO.ModelDTO
{
    public class BookSpaceModel
    {
    }

    public class BusinessInfoModel
    {
    }

    public class CalculationDetailRelationModel
    {
    }

    public class GoodsDiffModel
    {
    }

    public class ImgPushModel
    {
    }

    public class InquiryModel
    {
    }

    /// <summary>
    /// LaneContext, LaneDetailModel and LaneModel are separate types with no shared base, so none
    /// can stand in for another.
    /// </summary>
    public class LaneContext
    {
    }

    public class LaneDetailModel
    {
    }

    public class LaneModel
    {
    }

    public class OmPackListModel
    {
    }

    public class OrAppointmentModel
    {
    }

    public class OrderAddressModel
    {
    }

    public class OrderAppointRuleContext
    {
    }

    public class OrderAppointRuleModel
    {
    }

    public class OrderInfoModel
    {
    }

    public class OrderInfoUpdateContext
    {
    }

    public class OrderMovementModel
    {
    }

    public class OrInvoiceContext
    {
    }

    public class OrInvoiceModel
    {
    }

    public class OrStatementModel
    {
    }

    public class PodExceptionLineModel
    {
    }

    public class PodModel
    {
    }

    public class QualityProblemModel
    {
    }

    public class ShipmentInvoiceContext
    {
    }

    public class ShipmentInvoiceModel
    {
    }

    public class ShipmentModel
    {
    }

    public class ShipmentRelationDataModel
    {
    }

    public class ShipmentStopModel
    {
    }

    public class ShipmentTrackingModel
    {
    }

    public class StatementModel
    {
    }

    public class STmsBusinesssModel
    {
    }

    public class UpdateInvoiceSignedStatusModel
    {
    }

    public class UpdateShipmentEquipmentChangeDateModel
    {
    }

    public class UpdateSpInvoiceAcceptedStatusModel
    {
    }

    public class VListOrderInfoModel
    {
    }

    public class VListOrderMovementModel
    {
    }

    public class VListOrInvoiceModel
    {
    }

    public class VListShipmentInvoiceModel
    {
    }

    public class VListShipmentModel
    {
    }

    /// <summary>
    /// VListShipmentMoreModel does not derive from VListShipmentModel, so code taking the latter
    /// won't accept it.
    /// </summary>
    public class VListShipmentMoreModel
    {
    }

    public class WavePlanModel
    {
    }
}
