using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases;

namespace VALNEVIK.Huxley.Report.API.FilterProperties.Purchases
{
    [System.Serializable]
    public class RfItemPurchasesFilterProperties : IRfBasePurchaseFilterProperties
    {
        public DateTime? DateOccurredFrom { get; set; }

        public DateTime? DateOccurredTo { get; set; }

        // Maps to RstPltItemFltIDs
        public IEnumerable<int> ItemIds { get; set; }

        /// <summary>
        /// A non-nullable enum, so an unset value is the enum's zero member.
        /// </summary>
        public PurchaseReportStatus Status { get; set; }

        // This is an Id, so should be a number. But as this is
        // string type in the request type, we're keeping the type
        // as string till all fields are getting mapped from the
        // controller.
        public string EventIdFrom { get; set; }

        /// <summary>
        /// Kept as a string like EventIdFrom; any numeric comparison must parse it first.
        /// </summary>
        public string EventIdTo { get; set; }

        public decimal? PurchaseAmountFrom { get; set; }

        public decimal? PurchaseAmountTo { get; set; }

        public DateTime? PromisedDateFrom { get; set; }

        public DateTime? PromisedDateTo { get; set; }

        public string ItemSupplierInvoiceNumberFrom { get; set; }

        public string ItemSupplierInvoiceNumberTo { get; set; }

        /// <summary>
        /// Has a public setter, so callers can assign null after the constructor has filled it.
        /// </summary>
        public RfItemFilterGroup ItemFilterGroup { get; set; }

        public IEnumerable<int> CategoryIds { get; set; }

        public IEnumerable<int> ShippingMethodIds { get; set; }

        public RfItemPurchasesFilterProperties()
        {
            // Filled eagerly so a fresh instance never returns a null group until someone sets
            // one.
            ItemFilterGroup = new RfItemFilterGroup();
        }
    }
}
