/*
 * Detail row for item sale reports. It adds to the item sale summary the shipping address, due
 * date, freight and discount, tax, memo and comment, and prices with and without tax. It also adds
 * the sale line, billing address, terms and credit limit.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;

namespace VALNEVIK.Huxley.Report.API.Entities
{
    public interface IRptItemSaleDetail : IRptItemSaleSummary
    {
        string ShipToAddress { get; }

        DateTime? DueDate { get; }
        
        decimal? Freight { get; }
        
        decimal? DiscountAmount { get; }
        
        IAmount FreightAmountValue { get; }
        
        decimal? DiscountAmountForeign { get; }
        
        string FreightTaxCode { get; }
        
        decimal? FreightTaxAmount { get;}
        
        IAmount FreightTaxAmountValue { get; }
        
        string Memo { get; }
        
        string Comment { get; }
        
        IAmount Price { get; }
        
        IAmount IncTaxTotal { get; }
        
        /// <summary>
        /// IncTaxPrice and IncTaxTotal are tax-inclusive IAmount values that sit beside the plain
        /// Price.
        /// </summary>
        IAmount IncTaxPrice{ get; }
        
        IRptItemSaleLine Line { get; }

        IRptAddresses BillingAddress { get; }

        /// <summary>
        /// TermId is nullable and pairs with the Term object.
        /// </summary>
        int? TermId { get; }

        IRptTerm Term { get; }

        IAmount CreditLimit { get; }

        double VolumeDiscount { get; }

        string TaxIdNumber { get; }

        bool IsTaxInclusive { get; }
    }
}
