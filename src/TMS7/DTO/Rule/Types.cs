/*
 * Declares rule types with no members; instances hold no data and have only object's behavior.
 */
namespace SCM.TMS7.DTO.Rule
{
    public class AssignRuleRosDetailQueryDTO
    {
    }

    public class AssignRuleRosEditDTO
    {
    }

    public class AssignRuleRosResult
    {
    }

    public class ScheduledBusRuleQueryDTO
    {
    }

    public class WavePlanResultRuleFilter
    {
    }
}
