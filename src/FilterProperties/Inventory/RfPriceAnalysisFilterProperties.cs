/*
 * Filter settings for price analysis: selected item ids and a custom-list group whose subclass
 * adds a tax-inclusive switch.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Report.API.FilterProperties.Inventory
{
    [System.Serializable]
    public class RfPriceListFilterItemFilterGroup : RfItemFilterGroup
    {
        // Maps to RstPIsTaxInclusive and RstPIsTaxInclFltr
        public bool IsTaxInclusive { get; set; }
    }

    [System.Serializable]
    public class RfPriceAnalysisFilterProperties : IRfFilterProperties
    {
        // Maps to RstPltItemFltIDs
        public IEnumerable<int> ItemIds { get; set; }

        /// <summary>
        /// Typed as the subclass, created in the constructor and not replaceable from outside.
        /// </summary>
        public RfPriceListFilterItemFilterGroup ItemFilterGroup { get; private set; }

        public RfPriceAnalysisFilterProperties()
        {
            ItemFilterGroup = new RfPriceListFilterItemFilterGroup();
        }
    }
}
