/*
 * Declares three complaint and quality-problem classes, none of which has any members.
 */
namespace SCM.TMS7.DTO.Complaint
{
    public class ComplaintDTO
    {
    }

    public class ComplaintQueryDTO
    {
    }

    public class QualityProblemQueryDTO
    {
    }
}
