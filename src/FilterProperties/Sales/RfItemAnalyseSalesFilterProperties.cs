/*
 * Two empty subclasses of the item analysis base that give sales reports their own filter types.
 */
using VALNEVIK.Huxley.Report.API.FilterProperties.Base;

namespace VALNEVIK.Huxley.Report.API.FilterProperties.Sales
{
    [System.Serializable]
    public class RfItemAnalyseSalesBaseFilterProperties : RfItemAnalyseBaseFilterProperties  {}

    [System.Serializable]
    public class RfItemAnalyseSalesFilterProperties : RfItemAnalyseSalesBaseFilterProperties {}
}
