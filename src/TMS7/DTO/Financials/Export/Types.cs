/*
 * Declares seven export query classes for cost shares, amounts, equipment types, Or lines and
 * invoice lines, none of which has members.
 */
namespace SCM.TMS7.DTO.Financials.Export
{
    public class ExportCostShareItemQueryDTO
    {
    }

    public class ExportOrderAmountQueryDTO
    {
    }

    public class ExportOrderEquipmentTypeQueryDTO
    {
    }

    public class ExportOrInvoiceLineQueryDTO
    {
    }

    public class ExportOrLineQueryDTO
    {
    }

    public class ExportShipmentInvoiceCostShareQueryDTO
    {
    }

    public class ShipmentAmountExportDTO
    {
    }
}
