/*
 * Declares seven export and detail classes for orders, calculations, containers, shipments,
 * shipment invoices and statements, none of which has members.
 */
namespace SCM.TMS7.DTO.ExportOrderInfoDetail
{
    public class CalculationDetailQueryDTO
    {
    }

    public class ContainerDetailDTO
    {
    }

    public class ExportCalculationDetailQueryDTO
    {
    }

    public class OrderInfoDetailDTO
    {
    }

    public class ShipmentDetailDTO
    {
    }

    public class ShipmentInvoiceDetailExportDTO
    {
    }

    public class StatementDetailDTO
    {
    }
}
