/*
 * Declares wave-plan types with no members; each is only a distinct type, and an instance carries
 * no data beyond its reference.
 */
namespace SCM.TMS7.DTO.Plan.WavePlan
{
    public class ExecuteGraphWavePlanTemplateParamDTO
    {
    }

    public class TosTemplateDTO
    {
    }

    public class WavePlanDTO
    {
    }

    public class WavePlanEditDTO
    {
    }

    public class WavePlanOrderFilterResult
    {
    }

    public class WavePlanQueryDTO
    {
    }

    public class WavePlanResultEditDTO
    {
    }

    public class WavePlanTemplateQueryDTO
    {
    }
}
