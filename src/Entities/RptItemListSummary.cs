/*
 * Item list report row extending the item summary with supplier, value, price forms, committed and
 * on-order counts, unit sizes, sold and bought flags and a location. Its composite adds a
 * multiple-location flag to the records.
 */
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory;

namespace VALNEVIK.Huxley.Report.API.Entities
{
    public interface IRptItemListSummary : IRptItemSummary
    {
        int ItemId { get; }

        int? SupplierId { get; }

        string SupplierCompanyName { get; }

        decimal CurrentValue { get; }

        decimal CurrentPriceAsRecorded { get; }

        decimal CurrentPriceTaxInclusive { get; }

        decimal CurrentPriceTaxExclusive { get; }

        /// <summary>
        /// These four quantity members are settable, unlike the rest, so they can be filled after
        /// the row is obtained.
        /// </summary>
        decimal Committed { get; set; }

        decimal OnOrder { get; set; }
        
        decimal NumberOfItemsPerBuyingUnit { get; set; }

        decimal NumberOfItemsPerSellingUnit { get; set; }

        bool IsSold { get; }

        bool IsBought { get; }

        bool IsTaxInclusive { get; }

        IRptLocation Location { get; }
    }
    
    public interface IRptItemListSummaryComposite : IRptComposite<IRptItemListSummary>
    {
        bool HasMultipleLocations { get; }
    }
}
