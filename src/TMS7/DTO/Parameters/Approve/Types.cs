/*
 * Declares SavePlatformBespeakParam, a class with no members or data.
 */
namespace SCM.TMS7.DTO.Parameters.Approve
{
    public class SavePlatformBespeakParam
    {
    }
}
