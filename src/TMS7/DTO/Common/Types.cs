namespace SCM.TMS7.DTO.Common
{
    public class BasicServiceTypeDTO
    {
    }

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

    public class ServiceTypeDTO
    {
    }

    public class ShipmentServiceTypeQueryDTO
    {
    }

    public class ShippingStatusQueryDTO
    {
    }

    public class StatusBarParaDTO
    {
    }

    public class StatusValueDTO
    {
    }

    public class UpdateShipmentStatusDTO
    {
    }
}
