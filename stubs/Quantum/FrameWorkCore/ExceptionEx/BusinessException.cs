// Stand-in for the maker's framework: an error that a business rule raises, with its code.
using System;

namespace Quantum.FrameWorkCore.ExceptionEx
{
    public class BusinessException : Exception
    {
        public BusinessException(string message, string code) : base(message)
        {
            Code = code;
        }

        public string Code { get; }
    }
}
