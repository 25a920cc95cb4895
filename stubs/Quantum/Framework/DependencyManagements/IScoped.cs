// Stand-in for the maker's framework: marks a service with a scoped lifetime.
namespace Quantum.Framework.DependencyManagements
{
    public interface IScoped
    {
    }
}
