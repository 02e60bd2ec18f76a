/*
 * An empty interface, so implementing types supply nothing further.
 */
namespace VALNEVIK.Huxley.Report.API.Entities.Inventory
{
    public interface IRptItemsRegisterDetail {}
}
