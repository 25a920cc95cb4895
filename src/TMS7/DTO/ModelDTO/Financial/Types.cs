/*
 * Declares RateRecordContext, a class with no members or data.
 */
namespace SCM.TMS7.DTO.ModelDTO.Financial
{
    public class RateRecordContext
    {
    }
}
