namespace SCM.TMS7.DTO.Parameters
{
    public class GetFunctionSwitchParam
    {
    }
}
