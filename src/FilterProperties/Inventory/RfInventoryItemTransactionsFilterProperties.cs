/*
 * Filter settings for inventory item transactions: a date range, source journal, a 13-period
 * option and a custom-list group.
 */
using System;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.Report.API.FilterProperties.Inventory
{
    [System.Serializable]
    public class RfInventoryItemTransactionsFilterProperties : IRfFilterProperties
    {
        public DateTime FromDate { get; set; }

        public DateTime ToDate { get; set; }

        public int SourceJournal { get; set; }

        public Period13Options P13Option { get; set; }

        /// <summary>
        /// The constructor gives a default group, but the property stays publicly settable, so a
        /// caller can replace it, including with null.
        /// </summary>
        public RfItemFilterGroup FilterGroup { get; set; }

        public RfInventoryItemTransactionsFilterProperties()
        {
            FilterGroup = new RfItemFilterGroup();
        }
    }
}
