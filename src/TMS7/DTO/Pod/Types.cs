/*
 * Declares the Pod namespace's types, every one an empty class with no base type, so none holds
 * data or behavior of its own. Equals compares references and ToString gives the type's full name,
 * so an instance can mark its type but carries no values.
 */
namespace SCM.TMS7.DTO.Pod
{
    public class BatchPODSignedParameter
    {
    }

    public class PodAndAttachment
    {
    }

    public class PodContext
    {
    }

    public class PodDetailedDTO
    {
    }

    public class PodEditDTO
    {
    }

    public class PodLine
    {
    }

    public class PodLineQueryDTO
    {
    }

    public class PodQueryDTO
    {
    }

    public class PodRejectionDTO
    {
    }

    public class PodShipmentRelationDTO
    {
    }

    public class PodSignDTO
    {
    }

    public class PodVirificationDTO
    {
    }

    public class PTPodSignedRequestDTO
    {
    }

    public class SignFormEditDTO
    {
    }

    public class SignFormQueryDTO
    {
    }

    public class SignFormRuleEditDTO
    {
    }

    public class SignFormRuleFlowEditDTO
    {
    }

    public class SignFormRuleQueryDTO
    {
    }

    public class ZalleLia_SyncPodRejectDto
    {
    }
}
