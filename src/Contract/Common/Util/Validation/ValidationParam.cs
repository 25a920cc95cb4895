namespace SCM.Contract.Common.Util.Validation
{
    public class ValidationParam
    {
        /// <summary>
        /// The GID or ID of the record to find.
        /// </summary>
        public string IdValue { get; set; }
    }

    public class PackageValidationParam : ValidationParam
    {
    }
}
