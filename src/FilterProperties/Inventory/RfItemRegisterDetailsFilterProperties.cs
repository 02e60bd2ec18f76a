/*
 * Filter settings for the item register detail report: a date range, selected item ids and a
 * custom-list group.
 */
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Report.API.FilterProperties.Inventory
{
    [System.Serializable]
    public class RfItemRegisterDetailsFilterProperties : IRfFilterProperties
    {
        private RfItemFilterGroup _itemFilterGroup;

        // Maps to RstdDateFrom
        public DateTime DateFrom { get; set; }

        // Maps to RstdDateTo
        public DateTime DateTo { get; set; }

        // Maps to RstdItemFltIDs
        public IEnumerable<int> ItemFilters { get; set; }

        /// <summary>
        /// Created on first read and then kept, so every reader gets the same non-null group.
        /// </summary>
        public RfItemFilterGroup ItemFilterGroup
        {
            get { return _itemFilterGroup ?? (_itemFilterGroup = new RfItemFilterGroup()); }
        }
    }
}
