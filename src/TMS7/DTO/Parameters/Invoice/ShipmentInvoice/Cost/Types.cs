/*
 * Declares SaveAdjustParam, a class with no members or data.
 */
namespace SCM.TMS7.DTO.Parameters.Invoice.ShipmentInvoice.Cost
{
    public class SaveAdjustParam
    {
    }
}
