/*
 * Declares AlertSection and IntelligentAlertRequest, two classes that have no members.
 */
namespace SCM.TMS7.DTO.AI
{
    public class AlertSection
    {
    }

    public class IntelligentAlertRequest
    {
    }
}
