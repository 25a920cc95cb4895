/*
 * Declares six shipping-tracking types, each an empty class without properties, so an instance
 * holds no values.
 */
namespace SCM.TMS7.DTO.Shipment.ShippingTracking
{
    public class ShippingContainerQueryDTO
    {
    }

    public class ShippingDeliveryQueryDTO
    {
    }

    public class ShippingPorQueryDTO
    {
    }

    public class ShippingSubQueryDTO
    {
    }

    public class ShippingTrackingQueryDTO
    {
    }

    public class ShippingTransitQueryDTO
    {
    }
}
