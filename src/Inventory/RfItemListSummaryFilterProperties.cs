/*
 * Filter settings for the item list summary. It holds the product code, item and supplier ids, a
 * zero-quantity switch, a selling price type, an include-items choice and a custom-list group.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.Report.API.Entities;

namespace VALNEVIK.Huxley.Report.API.Inventory
{
    [System.Serializable]
    public class RfItemListSummaryFilterProperties : Report.API.FilterProperties.IRfFilterProperties
    {
        /// <summary>
        /// Types from Report.API.FilterProperties are written partly qualified because only the
        /// Entities namespace is imported here.
        /// </summary>
        private Report.API.FilterProperties.RfItemFilterGroup _itemFilterGroup;

        public ProductCode Product { get; set; }

        /// <summary>
        /// A null or empty sequence is passed through unchanged.
        /// </summary>
        public IEnumerable<int> ItemsFilters { get; set; }

        public IEnumerable<int> SupplierFilters { get; set; }

        public bool IncludeZeroQuantities { get; set; }

        public SellPriceType SellingPriceType { get; set; }

        public IncludeItems IncludeItems { get; set; }

        /// <summary>
        /// Created on first read and then reused, so it is never null.
        /// </summary>
        public Report.API.FilterProperties.RfItemFilterGroup ItemFilterGroup
        {
            get { return _itemFilterGroup ?? (_itemFilterGroup = new Report.API.FilterProperties.RfItemFilterGroup()); }
        }
    }
}
