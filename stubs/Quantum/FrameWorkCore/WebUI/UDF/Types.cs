// Stand-in for the maker's framework: types that contract signatures name.
namespace Quantum.FrameWorkCore.WebUI.UDF
{
    public class QtGridUdfSearchTemplate
    {
    }

    public class UdfDisplayForToolTip
    {
    }

    public class UdfRecord
    {
    }
}
