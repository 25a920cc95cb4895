/*
 * Declares six parameter classes for attachments, driver signing, parent shipment invoices, scan
 * confirmation, score templates and stop searches. None has members.
 */
namespace SCM.TMS7.DTO.Parameters.Sinotrans
{
    public class AttachmentUpdateParam
    {
    }

    public class DriverSignArgs
    {
    }

    public class ParameterBuidParentShipmentInvoice
    {
    }

    public class ScanConfirmParam
    {
    }

    public class ScoreTemplateParameter
    {
    }

    public class ShipmentStopSearchArgs
    {
    }
}
