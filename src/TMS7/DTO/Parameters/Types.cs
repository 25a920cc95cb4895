/*
 * Declares parameter types with no members, so each carries no data and has only what object gives
 * it, and instances differ only by reference.
 */
namespace SCM.TMS7.DTO.Parameters
{
    public class AppCreateOrderParameters
    {
    }

    public class AppStowageParameters
    {
    }

    public class BuildEstimateShippingChargeParam
    {
    }

    public class CreateSignFormParam
    {
    }

    public class GetFunctionSwitchParam
    {
    }

    public class OrderMovementRequestParam
    {
    }

    public class ShipmentModelParameters
    {
    }

    public class SyncPreviousStatusParam
    {
    }
}
