// Stand-in for the maker's framework: the search model of a paged query.
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;

namespace Quantum.FrameWorkCore.EFEx.DynamicSearch
{
    public class SearchParameters
    {
        public PageInfo PageInfo { get; set; }

        public QueryModel QueryModel { get; set; } = new QueryModel();
    }
}
