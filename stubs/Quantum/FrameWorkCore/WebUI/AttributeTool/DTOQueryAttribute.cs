// Stand-in for the maker's framework: how a DTO property shows in queries.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    [AttributeUsage(AttributeTargets.Property)]
    public class DTOQueryAttribute : Attribute
    {
        public bool IsHidden { get; set; }
    }
}
