/*
 * Filter settings for an inventory count sheet. It holds item and location ids, inclusion switches
 * for zero quantities, inactive items and inactive locations, and a custom-list group.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Report.API.FilterProperties.Inventory
{
    [System.Serializable]
    public class RfInventoryCountSheetFilterProperties : IRfFilterProperties
    {
        public IEnumerable<int> ItemIds { get; set; }

        public IEnumerable<int> LocationIds { get; set; }

        public bool IncludeZeroQuantities { get; set; }

        public bool IncludeInactiveItems { get; set; }

        public bool IncludeInactiveLocations { get; set; }

        /// <summary>
        /// Set once in the constructor; the private setter keeps callers from replacing it.
        /// </summary>
        public RfItemFilterGroup ItemFilterGroup { get; private set; }

        public RfInventoryCountSheetFilterProperties()
        {
            ItemFilterGroup = new RfItemFilterGroup();
        }
    }
}
