/*
 * Enum with one member, None, zero and thus the default value.
 */
namespace VALNEVIK.Huxley.Report.API.Inventory
{
    public enum IncludeItems
    {
        None
    }
}
