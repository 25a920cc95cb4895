/*
 * Declares nineteen shipment parameter classes for lines, equipment, enclosures, express IDs,
 * tracking, decoupling, queuing, return entries and pack updates. None has members or a shared
 * base.
 */
namespace SCM.TMS7.DTO.Parameters.Shipment
{
    public class AddShipmentLineParam
    {
    }

    public class ChangeShipmentEquipmentParam
    {
    }

    public class DeleteDeleteShipmentEnclosureParam
    {
    }

    public class DeleteShipmentParameter
    {
    }

    public class DelShipmentEquipmentParam
    {
    }

    /// <summary>
    /// EquipmentNotMoveWarningParam does not derive from EquipmentWarningCommonParam, so code
    /// taking the common one won't accept it.
    /// </summary>
    public class EquipmentNotMoveWarningParam
    {
    }

    public class EquipmentWarningCommonParam
    {
    }

    public class GetExpressIDParam
    {
    }

    public class GetShipmentEquipmentParam
    {
    }

    public class GetShipmentTrackingByGIDParam
    {
    }

    public class SaveDecoupleShipmentParam
    {
    }

    public class SaveExpressParam
    {
    }

    public class SaveOrderReturnEntryArgs
    {
    }

    public class SaveShipmentEquipmentParam
    {
    }

    public class ShipmentLineDeleteParam
    {
    }

    public class ShipmentQueuingParam
    {
    }

    public class TriggerExpressEventParam
    {
    }

    public class UpdateAllPackAndItemParam
    {
    }

    public class UpdateShipmentQueueParam
    {
    }
}
