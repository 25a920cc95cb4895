/*
 * Declares SendAmsRecordDTO, a class with no members or data.
 */
namespace SCM.TMS7.DTO.Api.AMS
{
    public class SendAmsRecordDTO
    {
    }
}
