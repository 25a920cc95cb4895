/*
 * Declares GoodsDiffQueryDTO, a class with no members or data.
 */
namespace SCM.TMS7.DTO.GoodsDiff
{
    public class GoodsDiffQueryDTO
    {
    }
}
