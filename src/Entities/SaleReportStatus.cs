/*
 * Enum with one member, None, which is zero and so its default.
 */
namespace VALNEVIK.Huxley.Report.API.Entities
{
    public enum SaleReportStatus
    {
        None
    }
}
