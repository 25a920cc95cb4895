/*
 * Declares GetNeedConOrInvoiceModel and GetNeedConShipmentInvoiceModel, two classes without
 * members.
 */
namespace SCM.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetNeedConOrInvoiceModel
    {
    }

    public class GetNeedConShipmentInvoiceModel
    {
    }
}
