/*
 * Declares an empty interface that filter property types can implement without members.
 */
namespace VALNEVIK.Huxley.Report.API.FilterProperties
{
    public interface IRfFilterProperties {}
}
