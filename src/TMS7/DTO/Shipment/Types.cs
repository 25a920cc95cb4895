/*
 * Declares the shipment namespace's types, every one an empty class that derives only from object.
 * None has a property, field, constructor or method, so an instance holds no data, and each type
 * differs from the others only by its name. Default Equals compares references, GetHashCode
 * follows the reference and ToString returns the full type name. Newtonsoft.Json writes any of
 * them as an empty object, and reading a JSON object into one keeps none of its values.
 */
namespace SCM.TMS7.DTO.Shipment
{
    public class BookSpaceLineDTO
    {
    }

    public class CarryingCarLineItemDTO
    {
    }

    public class ContainerRecycleEditDTO
    {
    }

    public class ContainerRecycleQueryDTO
    {
    }

    public class DeliShipmentTrackingDTO
    {
    }

    public class EnclosureTracking
    {
    }

    public class EquipmentInfo
    {
    }

    public class EquipmentTypeQueryDTO
    {
    }

    public class ExportOrLineItemQueryDTO
    {
    }

    public class ExportShipmentInvoiceLineQueryDTO
    {
    }

    public class ExpressShipmentTrackingDTO
    {
    }

    public class ItemQueryDTO
    {
    }

    public class JobETAParam
    {
    }

    public class MobileShipmentExtendDTO
    {
    }

    public class MobileShipmentQueryDTO
    {
    }

    public class OrderHandStowageContext
    {
    }

    public class OrderLineItemDTO
    {
    }

    public class OrderTrackingHistoryDTO
    {
    }

    public class OrLineUDFDTO
    {
    }

    public class PodLineItemQueryDTO
    {
    }

    public class QualityProblemEditDTO
    {
    }

    public class QUAREDEX_SendShipmentToE6Dto
    {
    }

    public class RZ_ContainerRecycleEditDTO
    {
    }

    public class RZ_OrLineItemDTO
    {
    }

    public class RZContainerRecycleResponse
    {
    }

    public class SaveShipmentAppointmentDTO
    {
    }

    public class SaveShipmentParamDTO
    {
    }

    public class ShipmentArrivalStopDTO
    {
    }

    public class ShipmentBatchAdjustInfoReturnDTO
    {
    }

    public class ShipmentBatchDispatchEditDTO
    {
    }

    public class ShipmentBespeakQueryDTO
    {
    }

    public class ShipmentEditDTO
    {
    }

    public class ShipmentEnclosureLineQueryDTO
    {
    }

    public class ShipmentEnclosureQueryDTO
    {
    }

    public class ShipmentEquipmentEditDTO
    {
    }

    public class ShipmentEquipmentExportDTO
    {
    }

    public class ShipmentEquipmentMapDTO
    {
    }

    public class ShipmentEquipmentQueryDTO
    {
    }

    public class ShipmentERPInfoDTO
    {
    }

    public class ShipmentExpressDetailEditDTO
    {
    }

    public class ShipmentExpressDetailQueryDTO
    {
    }

    public class ShipmentExpressDTO
    {
    }

    public class ShipmentExpressTrackingDTO
    {
    }

    public class ShipmentHybrisInfoDTO
    {
    }

    public class ShipmentInfoDTO
    {
    }

    public class ShipmentInvoiceLineEditDTO
    {
    }

    public class ShipmentLineExportDTO
    {
    }

    public class ShipmentLineItemExportDTO
    {
    }

    public class ShipmentLineItemPickUpQueryDTO
    {
    }

    public class ShipmentLineItemPickupResult
    {
    }

    public class ShipmentLineItemQueryDTO
    {
    }

    public class ShipmentLineQueryDTO
    {
    }

    public class ShipmentNTOCCDTO
    {
    }

    public class ShipmentOrderStopDTO
    {
    }

    public class ShipmentPackageItemOtherExportDTO
    {
    }

    public class ShipmentPackageItemQueryDTO
    {
    }

    public class ShipmentPickupDetail
    {
    }

    public class ShipmentQueryDTO
    {
    }

    public class ShipmentQueueQueryDTO
    {
    }

    public class ShipmentRefBindingDTO
    {
    }

    public class ShipmentRefEditDTO
    {
    }

    public class ShipmentResultDTO
    {
    }

    public class ShipmentSaveDTO
    {
    }

    public class ShipmentSplitDTO
    {
    }

    public class ShipmentSplitStopDTO
    {
    }

    public class ShipmentStopDTO
    {
    }

    public class ShipmentStopExportDTO
    {
    }

    public class ShipmentStopPickup
    {
    }

    public class ShipmentStopQueryDTO
    {
    }

    public class ShipmentStopSaveDTO
    {
    }

    public class ShipmentStopWarningDTO
    {
    }

    public class ShipmentTrackingDoorEditDTO
    {
    }

    public class ShipmentTrackingEditDTO
    {
    }

    public class ShipmentTrackingEmailDTO
    {
    }

    public class ShipmentTrackingHistoryDTO
    {
    }

    public class ShipmentTrackingQueryDTO
    {
    }

    public class ShipmentUpdateSpAndTm
    {
    }

    public class ShippingSubModelDTO
    {
    }

    public class SOLTETOR_E6SyncShipmentDTO
    {
    }

    public class SOLTETOR_ShipmentSplitDTO
    {
    }

    public class WGMobileShipmentPackagingExtendDTO
    {
    }
}
