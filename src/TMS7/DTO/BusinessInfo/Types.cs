/*
 * Declares a query class and an update class for business info, both without members.
 */
namespace SCM.TMS7.DTO.BusinessInfo
{
    public class BusinessInfoQueryDTO
    {
    }

    public class BusinessInfoUpdateDTO
    {
    }
}
