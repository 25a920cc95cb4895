/*
 * Declares four invoice parameter classes, for field changes, saving and deleting lines, and a
 * monthly KPI total charge. None has members.
 */
namespace SCM.TMS7.DTO.Parameters.Invoice
{
    public class ChangeInvoiceFieldValueParam
    {
    }

    public class DeleteShipmentInvoiceLineParam
    {
    }

    public class MonthKPITotalChargeParam
    {
    }

    public class SaveShipmentInvoiceLineParam
    {
    }
}
