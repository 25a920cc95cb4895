namespace SCM.TMS7.DTO.Other
{
    public class SysSetUpQueryDTO
    {
    }
}
