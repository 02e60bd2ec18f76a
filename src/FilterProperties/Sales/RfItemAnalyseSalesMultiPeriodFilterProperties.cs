using System;

namespace VALNEVIK.Huxley.Report.API.FilterProperties.Sales
{
    [Serializable]
    public class RfItemAnalyseSalesMultiPeriodFilterProperties : RfItemAnalyseSalesBaseFilterProperties
    {
        /// <summary>
        /// Not nullable, so an unset value is DateTime.MinValue rather than an open end.
        /// </summary>
        public DateTime DateFrom { get; set; }

        public DateTime DateTo { get; set; }

        /// <summary>
        /// Maps to the RstSalesAnalyMode, to filter sales based on the specified mode
        /// </summary>
        public SalesAnalyseMode AnalyseMode { get; set; }
    }
}
