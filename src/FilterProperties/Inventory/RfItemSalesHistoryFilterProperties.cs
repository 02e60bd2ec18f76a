/*
 * Filter settings for item sales history: a start date, selected item ids and a custom-list group.
 */
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Report.API.FilterProperties.Inventory
{
    [System.Serializable]
    public class RfItemSalesHistoryFilterProperties : IRfFilterProperties
    {
        // Maps to RstPStartDate
        public DateTime StartDate { get; set; }

        // Maps to RstPltItemFltIDs
        public IEnumerable<int> ItemFilters { get; set; }

        /// <summary>
        /// Assigned in the constructor but publicly settable, so it can be swapped or set to null
        /// later.
        /// </summary>
        public RfItemFilterGroup FilterGroup { get; set; }

        public RfItemSalesHistoryFilterProperties()
        {
            FilterGroup = new RfItemFilterGroup();
        }
    }
}
