/*
 * Declares SumDTO types as empty classes with no property, field or method, so an instance holds
 * no values. It has only object's behavior: reference equality and the type name from ToString.
 */
namespace SCM.TMS7.DTO.SumDTO
{
    public class ArrivalInTimeRateDto
    {
    }

    public class CollectRateDto
    {
    }

    public class DailyDeliveryByFacDto
    {
    }

    public class DailyWaybillDto
    {
    }

    public class DeliverRateDto
    {
    }

    public class FreightAnalysisDto
    {
    }

    public class FreightHistoryAnalysisDto
    {
    }

    public class ShipperAbnormalRateDto
    {
    }

    public class ShipperCompleteRateDto
    {
    }

    public class ShipperExceptionDto
    {
    }

    public class ShipperFreightAnalysisDto
    {
    }

    public class ShipperFreightSummaryDto
    {
    }

    public class ShipperReceiptCompleteRateDto
    {
    }

    public class SumByDays
    {
    }

    public class SumByType
    {
    }

    public class SumDeliverAbnormal
    {
    }

    public class SumPlanComplate
    {
    }
}
