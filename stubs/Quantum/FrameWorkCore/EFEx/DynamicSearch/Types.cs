// Stand-in for the maker's framework: types that contract signatures name.
namespace Quantum.FrameWorkCore.EFEx.DynamicSearch
{
    public class PageResult<T>
    {
    }
}
