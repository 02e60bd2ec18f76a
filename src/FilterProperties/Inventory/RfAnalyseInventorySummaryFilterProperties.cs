/*
 * Filter settings for the inventory summary analysis: product code, selected item ids, a
 * zero-quantity switch and a custom-list group.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Configuration;

namespace VALNEVIK.Huxley.Report.API.FilterProperties.Inventory
{
    [System.Serializable]
    public class RfAnalyseInventorySummaryFilterProperties : IRfFilterProperties
    {
        private RfItemFilterGroup _itemFilterGroup;
        public ProductCode Product { get; set; }

        public IEnumerable<int> SelectedItemIds { get; set; }

        public bool IncludeZeroQuantities { get; set; }

        /// <summary>
        /// Created on first read and then reused, so it is never null.
        /// </summary>
        public RfItemFilterGroup ItemFilterGroup
        {
            get { return _itemFilterGroup ?? (_itemFilterGroup = new RfItemFilterGroup()); }
        }
    }
}
