/*
 * Declares report types that have no members and hold no data.
 */
namespace SCM.TMS7.DTO.Report
{
    public class CustomReportSetEditDTO
    {
    }

    public class CustomReportSetQueryDTO
    {
    }

    public class ReportViewEditDTO
    {
    }
}
