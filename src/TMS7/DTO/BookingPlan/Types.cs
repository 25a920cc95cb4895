/*
 * Declares seven booking-plan classes for editing, querying and upserting plans, containers and
 * items. None has any members, so each instance carries no data.
 */
namespace SCM.TMS7.DTO.BookingPlan
{
    public class BookingPlanContainerEditDTO
    {
    }

    public class BookingPlanContainerQueryDTO
    {
    }

    public class BookingPlanEditDTO
    {
    }

    public class BookingPlanItemEditDTO
    {
    }

    public class BookingPlanItemQueryDTO
    {
    }

    public class UpsertBookingEditDTO
    {
    }

    public class VListBookingPlanQueryDTO
    {
    }
}
