/*
 * Declares twelve classes with no members. They cover status records, a status timeline and status
 * line, service-provider info and queries, shipment service-type and shipping-status queries, and
 * a shipment status update, and none of them carries data.
 */
namespace SCM.TMS7.DTO.Common
{
    public class CommonSPDto
    {
    }

    public class DeliMercyStatusDTO
    {
    }

    public class ERPStatus
    {
    }

    public class HybrisStatus
    {
    }

    public class MercyStatusDTO
    {
    }

    public class MercyStatusTimeLineDTO
    {
    }

    public class orderStatusLine
    {
    }

    public class ServiceProviderInfoDTO
    {
    }

    public class ServiceProviderQueryDTO
    {
    }

    public class ShipmentServiceTypeQueryDTO
    {
    }

    public class ShippingStatusQueryDTO
    {
    }

    public class UpdateShipmentStatusDTO
    {
    }
}
