// Stand-in for the maker's framework: the page and the conditions of a search.
using System.Collections.Generic;

namespace Quantum.FrameWorkCore.EFEx.DynamicSearch.Model
{
    public class PageInfo
    {
        public int CurrentPage { get; set; }

        public int PageSize { get; set; }
    }

    public class QueryModel
    {
        public List<ConditionItem> Items { get; set; } = new List<ConditionItem>();
    }

    /// <summary>
    /// Conditions that share an OrGroup are joined with OR.
    /// </summary>
    public class ConditionItem
    {
        public string Field { get; set; }

        public QueryMethod Method { get; set; }

        public object Value { get; set; }

        public string OrGroup { get; set; }
    }

    public enum QueryMethod
    {
        Equal
    }
}
