namespace SCM.TMS7.DTO.Parameters.Invoice.Order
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
