/*
 * Holds only None, valued zero, so default(SaleReportType) equals None.
 */
namespace VALNEVIK.Huxley.Report.API.Entities
{
    public enum SaleReportType
    {
        None
    }
}
