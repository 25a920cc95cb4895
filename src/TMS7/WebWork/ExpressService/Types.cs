/*
 * Declares ExpressParameter, an empty class that holds no data.
 */
namespace SCM.TMS7.WebWork.ExpressService
{
    public class ExpressParameter
    {
    }
}
