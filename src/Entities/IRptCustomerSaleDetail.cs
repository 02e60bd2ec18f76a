/*
 * Sale line detail for customer reports. It extends the GIS customer shape with freight tax, line
 * quantities and discounts, and the item, activity or account a line posts to. It also adds tax,
 * location, addresses, terms and credit limit.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory;

namespace VALNEVIK.Huxley.Report.API.Entities
{
    public interface IRptCustomerSaleDetail : IRptGISCustomer
    {
        // From: RSTSaleLineEstimateDetail.cpt, RstTSaleLine.cnt, RstTSaleLineDetail.cnt
        string FreightTaxCode { get; }

        decimal? FreightTaxAmount { get; }

        decimal? FreightTaxAmountForeign { get; }

        string ShipToAddress { get; }

        string Memo { get; }

        string Comment { get; }

        SaleReportType Type { get; }

        decimal? UnitCount { get; }

        decimal? PercentDiscount { get; }

        /// <summary>
        /// Each nullable id pairs with an object member: ItemId with Item, ActivityId with Activity
        /// and AccountId with Account. A line can therefore leave any of them unset.
        /// </summary>
        int? ItemId { get; }

        IRptItemSummary Item { get; }

        int? ActivityId { get; }

        IRptActivity Activity { get; }

        int? AccountId { get; }

        IRptAccountSummary Account { get; }

        string LineDescription { get; }

        /// <summary>
        /// Several amounts appear twice, once as IAmount and once as a nullable decimal Foreign
        /// twin, as with LineTaxAmount and CreditLimit.
        /// </summary>
        IAmount LineTaxAmount { get; }
        
        decimal? LineTaxAmountForeign { get; }
        
        string TaxCode { get; }
        
        int? LocationId { get; }
        
        string Location { get; }

        // RstDeliveryAddressFill.cpt
        IRptAddresses ShippingAddress { get; }

        // RstCardSelectionFill.cpt
        IRptAddresses Address3 { get; }

        IRptAddresses Address4 { get; }

        IRptAddresses Address5 { get; }

        IRptTerm Term { get; }

        IAmount CreditLimit { get; }
        
        decimal? CreditLimitForeign { get; }

        double VolumeDiscount { get; }
    }
}
