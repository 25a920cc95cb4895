/*
 * Declares five order parameter classes, for a bus schedule refresh, order info contexts, list
 * saving and service-type updates. None has members.
 */
namespace SCM.TMS7.DTO.Parameters.Order.Contract
{
    public class BusScheduleRefreshParam
    {
    }

    public class OrderInfoContextParam
    {
    }

    public class OrderInfoListAndDeleteByOrderIdsContextParam
    {
    }

    public class SaveOrderInfoListContextParam
    {
    }

    public class UpdateOrderServiceTypeArgs
    {
    }
}
