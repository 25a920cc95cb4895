/*
 * Declares five classes for an HLCargoRule, its lines and a weight-volume calculation parameter,
 * none of which has members.
 */
namespace SCM.TMS7.DTO.HLCargoRule
{
    public class CalWeightVolumnByHlRatioParam
    {
    }

    public class HLCargoRuleEditDTO
    {
    }

    public class HLCargoRuleLineEditDTO
    {
    }

    public class HLCargoRuleLineQueryDTO
    {
    }

    public class HLCargoRuleQueryDTO
    {
    }
}
