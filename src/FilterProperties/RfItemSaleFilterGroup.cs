using System.Collections.Generic;

namespace VALNEVIK.Huxley.Report.API.FilterProperties
{
    [System.Serializable]
    public class RfItemSaleFilterGroup : RfBaseSaleFilterGroup
    {
        public IEnumerable<int> SalesPersonFilters { get; set; }
    }

    /// <summary>
    /// Abstract, so only derived groups such as the item sale group can be created; shared range
    /// fields live here.
    /// </summary>
    [System.Serializable]
    public abstract class RfBaseSaleFilterGroup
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

        // Maps to RstPltRefSrcFltIDs
        public IEnumerable<int> ReferralSourceFilters { get; set; }

        // Maps to RstPltShpMthdFltIDs
        public IEnumerable<int> ShippingMethodFilters { get; set; }

        // Maps to RstPSessionDateFrom
        public System.DateTime? PromisedDateFromFilter { get; set; }

        // Maps to RstPSessionDateTo
        public System.DateTime? PromisedDateToFilter { get; set; }

        // Maps to RstPCardNoFromFilter
        public string ReferenceForCardFromFilter { get; set; }

        // Maps to RstPCardNoToFilter
        public string ReferenceForCardToFilter { get; set; }

        // Maps to RstPIdentifierFilter
        public string IdentifierFilter { get; set; }

        // Maps to RstPltCrncyFltIDs
        public IEnumerable<string> CurrencyFilters { get; set; }
    }
}
