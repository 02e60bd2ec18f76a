/*
 * Filter settings for the item sale summary: item ids, a sale filter group, a custom-list group
 * and a grouping choice.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Report.API.FilterProperties
{
    [System.Serializable]
    public class RfItemSaleSummaryFilterProperties : IRfFilterProperties
    {
        private RfItemSaleFilterGroup _saleFilterGroup;
        private RfItemFilterGroup _itemFilterGroup;

        // Maps to RstPltItemFltIDs
        public IEnumerable<int> ItemFilters { get; set; }

        /// <summary>
        /// Both groups are created on first read and then reused, and neither has a setter.
        /// </summary>
        public RfItemSaleFilterGroup SaleFilterGroup
        {
            get { return _saleFilterGroup ?? (_saleFilterGroup = new RfItemSaleFilterGroup()); }
        }

        public RfItemFilterGroup ItemFilterGroup
        {
            get { return _itemFilterGroup ?? (_itemFilterGroup = new RfItemFilterGroup()); }
        }

        public ItemGroupBy ItemGroupBy { get; set; }
    }
}
