namespace SCM.TMS7.DTO.Enum
{
    /// <summary>
    /// Values of the statement review rule ("应付对账单审核"): how many approval stages are in use.
    /// </summary>
    public static class StatementConfirmFlowPath
    {
        /// <summary>
        /// No review.
        /// </summary>
        public const string Close = "10";

        /// <summary>
        /// Submission only.
        /// </summary>
        public const string Submit = "20";

        /// <summary>
        /// Submission and a first review.
        /// </summary>
        public const string First = "30";
    }
}
