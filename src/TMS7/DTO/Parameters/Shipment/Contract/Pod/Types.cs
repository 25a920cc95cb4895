/*
 * Declares PODSignedParam, a class with no members or data.
 */
namespace SCM.TMS7.DTO.Parameters.Shipment.Contract.Pod
{
    public class PODSignedParam
    {
    }
}
