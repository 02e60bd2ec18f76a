/*
 * Empty interface extending IRfFilterProperties; implementers need members from neither.
 */
namespace VALNEVIK.Huxley.Report.API.FilterProperties.Purchases
{
    public interface IRfBasePurchaseFilterProperties : IRfFilterProperties {}
}
