/*
 * Filter settings for general ledger detail: whether accounts without activity appear, and the
 * selected account ids.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Report.API.FilterProperties
{
    [System.Serializable]
    public class RfGeneralLedgerDetailFilterProperties : IRfFilterProperties
    {
        public bool IncludeNoActivity { get; set; }

        // Maps to RstPAreAccountFilterIDs
        public IEnumerable<int> AccountFilters { get; set; }
    }
}
