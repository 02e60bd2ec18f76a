/*
 * Filter settings for the accrual account transactions report: a source journal, the selected
 * account ids and a group of range and list filters.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Report.API.FilterProperties.Accounts
{
    [System.Serializable]
    public class RfAccountTransactionsAccrualFilterProperties : IRfFilterProperties
    {
        private RfAccountTransactionsAccrualGroupFilter _groupFilter;

        public int SourceJournal { get; set; }

        // Maps to RstpltAccountFltIDs
        public IEnumerable<int> AccountFilters { get; set; }

        /// <summary>
        /// Created on first read and then reused, so it is never null and edits to it persist.
        /// </summary>
        public RfAccountTransactionsAccrualGroupFilter GroupFilter
        {
            get { return _groupFilter ?? (_groupFilter = new RfAccountTransactionsAccrualGroupFilter()); }
        }
    }
}
