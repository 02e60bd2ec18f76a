/*
 * Filter settings for the item register summary: an as-of date, selected item ids and a
 * custom-list group that is created on first read and then reused.
 */
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Report.API.FilterProperties.Inventory
{
    [System.Serializable]
    public class RfItemRegisterSummaryFilterProperties : IRfFilterProperties
    {
        private RfItemFilterGroup _itemFilterGroup;

        // Maps to RstPAsOfDate
        public DateTime AsOfDate { get; set; }

        // Maps to RstPltItemFltIDs
        public IEnumerable<int> ItemsFilters { get; set; }

        public RfItemFilterGroup ItemFilterGroup
        {
            get { return _itemFilterGroup ?? (_itemFilterGroup = new RfItemFilterGroup()); }
        }
    }
}
