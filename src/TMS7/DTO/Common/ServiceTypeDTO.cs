/*
 * Holds one service type's ID, name, remark and use code. These are BasicServiceTypeDTO's two
 * fields plus REMARK and SERVICE_TYPE_USE, with no inheritance between the two classes.
 */
namespace SCM.TMS7.DTO.Common
{
    public class ServiceTypeDTO
    {
        public string SERVICE_TYPE_ID { get; set; }

        public string SERVICE_TYPE_NAME { get; set; }

        public string REMARK { get; set; }

        /// <summary>
        /// "20": a customer's service type.
        /// </summary>
        public string SERVICE_TYPE_USE { get; set; }
    }
}
