/*
 * Declares BatchOperationParam, a class with no members or data.
 */
namespace SCM.TMS7.DTO.LogisticOrder
{
    public class BatchOperationParam
    {
    }
}
