/*
 * Declares SFshipmentData, a class with no members or data.
 */
namespace SCM.TMS7.DTO.Api.Sf
{
    public class SFshipmentData
    {
    }
}
