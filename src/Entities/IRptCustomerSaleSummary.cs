/*
 * Summary of one sale for customer reports, usable as a lookup key. It holds the record and event
 * ids, card, dates, amount totals, freight and discount, salesperson, referral source, category,
 * shipping method, status and currency. IRptGISCustomer and the detail shapes build on it.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using System;

namespace VALNEVIK.Huxley.Report.API.Entities
{
    public interface IRptCustomerSaleSummary : ILookupKey, IEntity
    {
        int RecordId { get; }

        // From: ReportSaleReport.api

        string EventId { get; }

        string ReferenceForCard { get; }

        /// <summary>
        /// A non-nullable id sits beside the card object below.
        /// </summary>
        int CardId { get; }

        IRptCardSummary Card { get; }

        DateTime DateOccurred { get; }
        
        DateTime? DueDate { get; }

        DateTime? DatePromised { get; }

        /// <summary>
        /// Money values come as IAmount, often with a nullable decimal Foreign twin such as
        /// TotalAmountForeign. Freight and DiscountAmount also appear as plain nullable decimals
        /// beside their IAmount Value forms.
        /// </summary>
        IAmount SaleAmount { get; }

        IAmount TaxAmount { get; }

        IAmount TotalAmount { get; }
        
        decimal? TotalAmountForeign { get; }

        IAmount AppliedAmount { get; }
        
        decimal? AppliedAmountForeign { get; }

        IAmount BalanceDue { get; }
        
        decimal? BalanceDueForeign { get; }

        decimal? Freight { get; }

        IAmount FreightAmountValue { get; }

        decimal? FreightAmountValueForeign { get; }

        decimal? DiscountAmount { get; }

        decimal? DiscountAmountForeign { get; }
        
        IAmount DiscountAmountValue { get; }

        string TaxIdNumber { get; }
        
        /// <summary>
        /// As with CardId, related ids here are non-nullable ints paired with a name or object
        /// member, as SalePersonId is paired with SalePerson.
        /// </summary>
        int SalePersonId { get; }

        IRptCardSummary SalePerson { get; }
        
        int ReferralSourceId { get; }
        
        string ReferralSource { get; }
        
        int CategoryId { get; }
        
        string Category { get; }
        
        int ShippingMethodId { get; }
        
        string ShippingMethod { get; }

        SaleReportStatus Status { get; }
        
        bool IsHistoricalSale { get; }

        IRptCurrency Currency { get; }
    }
}
