/*
 * Declares DormelinTrayCount, a class with no members or data.
 */
namespace SCM.TMS7.DTO.Api.DORMELIN
{
    public class DormelinTrayCount
    {
    }
}
