/*
 * Declares two edit classes, LocationEditDTO and ServiceProviderEditDTO, both without members.
 */
namespace SCM.Configration.DTO.Edit
{
    public class LocationEditDTO
    {
    }

    public class ServiceProviderEditDTO
    {
    }
}
