// Stand-in for the maker's framework: types that contract signatures name.
namespace Quantum.FrameWorkCore.CommonModels
{
    public class ComboxClass<T1, T2, T3, T4, T5, T6, T7>
    {
    }

    public class ComboxClass<T1, T2, T3, T4, T5>
    {
    }

    public class ComboxClass<T1, T2, T3, T4>
    {
    }
}
