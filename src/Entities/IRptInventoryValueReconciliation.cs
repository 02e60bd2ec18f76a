/*
 * One row of an inventory value reconciliation report. It pairs an account with an item and
 * carries the item's costs, prices, units, quantities and values, plus the account's balance.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Report.API.Entities
{
    public interface IRptInventoryValueReconciliation : ILookupKey, IEntity
    {
        int AccountId { get; }

        string AccountNumber { get; }

        string AccountName { get; }

        int ItemId { get; }

        string ItemNumber { get; }

        string ItemName { get; }

        string ItemDescription { get; }

        decimal? AverageCost { get; }

        string SellingUnitOfMeasure { get; }

        decimal? BaseSellingPrice { get; }

        string BuyingUnitOfMeasure { get; }

        decimal? LastPuchasedPrice { get; }
        
        /// <summary>
        /// Quantities are nullable doubles while money values are decimals, so combining them needs
        /// an explicit conversion.
        /// </summary>
        double? QuantityOnHand { get; }
        
        double? QuantityOnHandAsOfDate { get; }

        decimal? StandardCost { get; }

        string AssetAccount { get; }

        decimal? CurrentValue { get; }

        decimal? CurrentValueOnHand { get; }

        decimal AccountBalance { get; }
    }
}
