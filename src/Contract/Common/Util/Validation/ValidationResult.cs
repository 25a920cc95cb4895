/*
 * Holds DefaultValidate's outcome: Success with Data set to the first record found, or ErrorMsg
 * naming the missing identifier.
 */
namespace SCM.Contract.Common.Util.Validation
{
    public class ValidationResult<T>
    {
        public bool Success { get; set; }

        public string ErrorMsg { get; set; }

        /// <summary>
        /// The record found.
        /// </summary>
        public T Data { get; set; }
    }
}
