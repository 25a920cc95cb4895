/*
 * Declares three classes, DriverInfo, LOGIN_DRIVER and mobile_gps, none with any members.
 */
namespace SCM.Mobile.DTO.Model
{
    public class DriverInfo
    {
    }

    public class LOGIN_DRIVER
    {
    }

    public class mobile_gps
    {
    }
}
