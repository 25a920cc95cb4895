// Stand-in for the maker's framework: a step of a status bar.
namespace Quantum.FrameWorkCore.WebUI.QtBarStandard
{
    public class StatusBarPara
    {
        public int sort { get; set; }

        public string status { get; set; }

        public string date { get; set; }

        public bool showdate { get; set; }

        public string @by { get; set; }
    }
}
