/*
 * Declares six classes with no members: two check DTOs, a GPS query DTO, a shipment type DTO and
 * two argument classes.
 */
namespace SCM.TMS7.DTO.Api.Jalvavia
{
    public class CheckRecordSubmitDTO
    {
    }

    public class CheckTemplateDTO
    {
    }

    public class JalvaviaMobileGpsQueryDTO
    {
    }

    public class JalvaviaShipmentTypeDTO
    {
    }

    public class RentanorAddExceptionMessageArgs
    {
    }

    public class RentanorGetTotalChargeByKPIArgs
    {
    }
}
