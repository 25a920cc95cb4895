/*
 * Holds one status: an int STATUS_ID, typed like the StatusShipment and StatusInquiry constants,
 * plus type, description and sort order.
 */
namespace SCM.TMS7.DTO.Common
{
    public class StatusValueDTO
    {
        public int STATUS_ID { get; set; }

        public string STATUS_TYPE { get; set; }

        public string DESCRIPTION { get; set; }

        public int SORT_ID { get; set; }
    }
}
