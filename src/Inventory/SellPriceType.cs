/*
 * Only member None is zero, so an unset SellPriceType reads as None.
 */
namespace VALNEVIK.Huxley.Report.API.Inventory
{
    public enum SellPriceType
    {
        None
    }
}
