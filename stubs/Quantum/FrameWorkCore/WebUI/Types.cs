// Stand-in for the maker's framework: types that contract signatures name.
namespace Quantum.FrameWorkCore.WebUI
{
    public class RuleSetValue
    {
    }
}
