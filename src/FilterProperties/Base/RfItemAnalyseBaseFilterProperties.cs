/*
 * Base filter settings for item analysis reports: selected item ids, a zero-balance switch and a
 * custom-list group.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Report.API.FilterProperties.Base
{
    [System.Serializable]
    public class RfItemAnalyseBaseFilterProperties : IRfFilterProperties
    {
        private RfItemFilterGroup _itemFilterGroup;

        // Maps to RstPltItemFltIDs
        public IEnumerable<int> ItemFilters { get; set; }

        // Maps to RstPIncludezero
        public bool IncludeZeroBalance { get; set; }

        /// <summary>
        /// Created on first read and then reused; it has no setter.
        /// </summary>
        public RfItemFilterGroup ItemFilterGroup
        {
            get { return _itemFilterGroup ?? (_itemFilterGroup = new RfItemFilterGroup()); }
        }
    }
}
