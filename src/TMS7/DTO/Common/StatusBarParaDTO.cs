/*
 * Holds one status-bar entry: a sort number, status and date strings, a showdate flag and a by
 * string.
 */
namespace SCM.TMS7.DTO.Common
{
    public class StatusBarParaDTO
    {
        public int sort { get; set; }

        public string status { get; set; }

        public string date { get; set; }

        public bool showdate { get; set; }

        public string @by { get; set; }
    }
}
