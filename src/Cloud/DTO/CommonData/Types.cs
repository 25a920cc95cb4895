/*
 * Declares SimpleJsonData, a class with no members, so it holds no data.
 */
namespace SCM.Cloud.DTO.CommonData
{
    public class SimpleJsonData
    {
    }
}
