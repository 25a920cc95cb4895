/*
 * Declares thirty order classes: DTOs for orders, lines, addresses, equipment types, estimates,
 * express, tracking, imports, scanning and WMS sync, plus query DTOs, search parameters and
 * results. None has members or a named base, so each carries no data, and none can be used as
 * another.
 */
namespace SCM.TMS7.DTO.OrderInfo
{
    public class GC_BigOrderCalcParamDTO
    {
    }

    public class KL_OrderInfoDTO
    {
    }

    public class OmLineQueryDTO
    {
    }

    public class OrderAddressQueryDTO
    {
    }

    public class OrderAndUdfDTO
    {
    }

    /// <summary>
    /// OrderAndUdfDTO_IEM does not derive from OrderAndUdfDTO above; despite the shared name, they
    /// are unrelated types.
    /// </summary>
    public class OrderAndUdfDTO_IEM
    {
    }

    public class OrderDTO
    {
    }

    public class OrderEquipmentTypeDTO
    {
    }

    public class OrderEquipmentTypeQueryDTO
    {
    }

    public class OrderEstimateQueryDTO
    {
    }

    public class OrderExpressDTO
    {
    }

    public class OrderInfoAdditionalInDriverDTO
    {
    }

    public class OrderInfoContextResult
    {
    }

    public class OrderInfoDetailedDTO
    {
    }

    public class OrderInfoDTO
    {
    }

    public class OrderInfoImportDTO
    {
    }

    public class OrderInfoQueryDTO
    {
    }

    public class OrderInfoSearchParameters
    {
    }

    public class OrderLineDTO
    {
    }

    public class OrderMovementEditDTO
    {
    }

    public class OrderSplitLineEditDTO
    {
    }

    public class OrderTrackingEditDTO
    {
    }

    public class OrderTrackingQueryDTO
    {
    }

    public class RZ_SyncOrderQTY
    {
    }

    /// <summary>
    /// Has no fields, so it carries no outcome of a save.
    /// </summary>
    public class SaveOrderInfoListResult
    {
    }

    public class ScanOrderInfoDTO
    {
    }

    public class SyncOrderToWMSDTO
    {
    }

    public class ZalleLia_SyncOrderToWMSDTO
    {
    }

    public class OrLineItemQueryDTO
    {
    }

    public class OrLineQueryDTO
    {
    }
}
