using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Report.API.FilterProperties.Accounts
{
    /// <summary>
    /// Implements the filter interface too, so it can be passed anywhere a filter is accepted.
    /// </summary>
    [System.Serializable]
    public class RfAccountTransactionsAccrualGroupFilter : IRfFilterProperties
    {
        // Maps to RstPIDFrFilter
        public string IdFromFilter { get; set; }

        // Maps to RstPIDToFilter
        public string IdToFilter { get; set; }

        // Maps to RstPAmtFrFilter
        public decimal? AmountFromFilter { get; set; }

        // Maps to RstPAmtToFilter
        public decimal? AmountToFilter { get; set; }

        // Maps to RstPSessionFromFilter
        public DateTime? SessionFromFilter { get; set; }

        // Maps to RstPSessionToFilter
        public DateTime? SessionToFilter { get; set; }

        // Maps to RstPMemoPayeeFilter
        public string MemoPayeeFilter { get; set; }

        // Maps to RstPltCatgFltIDs
        public IEnumerable<int> CategoryFilter { get; set; }

        // Maps to RstPltUserIDFltIDs
        public IEnumerable<int> UserIdFilter { get; set; }

        // Maps to RstPltCrncyFltIDs
        public IEnumerable<int> CurrencyFilter { get; set; }

        // Maps to RstPltCardFltIDs
        public IEnumerable<int> CardsFilter { get; set; }

        // Maps to RstPltJobFltIDs
        public IEnumerable<int> JobsFilter { get; set; }
    }
}
