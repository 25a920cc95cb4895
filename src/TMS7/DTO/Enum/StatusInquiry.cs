/*
 * Holds inquiry STATUS_ID values as int constants rising by ten from 20 to 50.
 */
namespace SCM.TMS7.DTO.Enum
{
    /// <summary>
    /// Inquiry STATUS_ID values.
    /// </summary>
    public static class StatusInquiry
    {
        public const int FirstAudit = 20;

        public const int SecondAudit = 30;

        public const int Audit = 40;

        public const int Confirm = 50;
    }
}
