/*
 * Declares SaveOrInvoiceLineParam, a class with no members or data.
 */
namespace SCM.TMS7.DTO.Parameters.Invoice.Contract
{
    public class SaveOrInvoiceLineParam
    {
    }
}
