/*
 * Declares two express types with no members and no data.
 */
namespace SCM.TMS7.DTO.Shipment.Express
{
    public class ExpressInfoDTO
    {
    }

    public class SaveCancelShipmentExpressDetailDTO
    {
    }
}
