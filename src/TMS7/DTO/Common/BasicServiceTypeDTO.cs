/*
 * Holds a service type's ID and name; ServiceTypeDTO adds REMARK and SERVICE_TYPE_USE.
 */
namespace SCM.TMS7.DTO.Common
{
    public class BasicServiceTypeDTO
    {
        public string SERVICE_TYPE_ID { get; set; }

        public string SERVICE_TYPE_NAME { get; set; }
    }
}
