/*
 * Only member None is zero, so an unset ItemGroupBy reads as None.
 */
namespace VALNEVIK.Huxley.Report.API.FilterProperties
{
    public enum ItemGroupBy
    {
        None
    }
}
