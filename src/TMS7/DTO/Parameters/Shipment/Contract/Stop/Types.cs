/*
 * Declares three stop parameter classes, for arrival, reverting arrival and pickup, none with
 * members.
 */
namespace SCM.TMS7.DTO.Parameters.Shipment.Contract.Stop
{
    public class ArrivalStopByTraceParam
    {
    }

    public class BatchRevertArrivalParam
    {
    }

    public class PickupOrArrivalShipmentArgs
    {
    }
}
