/*
 * Declares three API DTO classes, none of which has any members.
 */
namespace SCM.TMS7.DTO.Api
{
    public class ExLiveGpsApiDTO
    {
    }

    public class OrderUpdateApiDTO
    {
    }

    public class ShipmentApiDTO
    {
    }
}
