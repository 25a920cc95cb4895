namespace SCM.Contract.ConvertValue.Common.Extension
{
    public static class StringExtension
    {
        public static bool IsNotNullOrEmpty(this string value)
        {
            return !string.IsNullOrEmpty(value);
        }

        /// <summary>
        /// Shows only the first quarter of the value and hides the rest, so a log line never
        /// shows a secret whole.
        /// </summary>
        public static string Masking(this string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            var shown = value.Length / 4;
            return value.Substring(0, shown) + new string('*', value.Length - shown);
        }
    }
}
