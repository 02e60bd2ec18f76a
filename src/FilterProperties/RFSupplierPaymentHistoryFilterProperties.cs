using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Report.API.FilterProperties
{
    [System.Serializable]
    public class RFSupplierPaymentHistoryFilterProperties : IRfFilterProperties
    {
        private RFSupplierPaymentHistoryFilterGroup _groupFilter;
        
        public string Identifier { get; set; }

        // Maps to RstPSupplierIDsIDs
        public IEnumerable<int> SupplierFilters { get; set; }

        public RFSupplierPaymentHistoryFilterGroup SupplierPaymentHistoryFilterGroup
        {
            // Created on first read and cached, so this group is never null and has no setter;
            // only its members can be changed.
            get { return _groupFilter ?? (_groupFilter = new RFSupplierPaymentHistoryFilterGroup()); }
        }
    }

    /// <summary>
    /// Implements the same filter interface as its owner, so it can also be handled as a filter on
    /// its own.
    /// </summary>
    [Serializable]
    public class RFSupplierPaymentHistoryFilterGroup : IRfFilterProperties
    {
        // Maps to RstPIDFrFilter
        public string IDFromFilter { get; set; }

        // Maps to RstPIDToFilter
        public string IDToFilter { get; set; }

        // Maps to RstPAmtFrFilter
        public decimal? AmountFromFilter { get; set; }

        // Maps to RstPAmtToFilter
        public decimal? AmountToFilter { get; set; }

        // Maps to RstPltCatgFltIDs
        public IEnumerable<int> CategoryFilters { get; set; }

        // Maps to RstPltShpMthdFltIDs
        public IEnumerable<int> ShippingMethodFilters { get; set; }

        // Maps to RstPSessionDateFrom
        public DateTime? SessionDateFromFilter { get; set; }

        // Maps to RstPSessionDateTo
        public DateTime? SessionDateToFilter { get; set; }

        // Maps to RstPPOFromFilter
        public string POFromFilter { get; set; }

        // Maps to RstPPOToFilter
        public string POToFilter { get; set; }

        // Maps to RstPSupplierInvoiceNoFromFilter
        public string SupplierInvoiceNoFromFilter { get; set; }

        // Maps to RstPSupplierInvoiceNoToFilter
        public string SupplierInvoiceNoToFilter { get; set; }

        // Maps to RstPMemoPayeeFilter
        public string Memo { get; set; }

        // Maps to RstPltCrncyFltIDs
        public IEnumerable<int> CurrencyFilters { get; set; }

        // Maps to RstPltEntryIDsIDs
        public IEnumerable<int> UserFilters { get; set; }
    }
}
