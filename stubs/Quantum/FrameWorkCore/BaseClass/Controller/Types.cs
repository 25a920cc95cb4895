// Stand-in for the maker's framework: types that contract signatures name.
namespace Quantum.FrameWorkCore.BaseClass.Controller
{
    public class SysModule
    {
    }

    public class WidgetSort
    {
    }
}
