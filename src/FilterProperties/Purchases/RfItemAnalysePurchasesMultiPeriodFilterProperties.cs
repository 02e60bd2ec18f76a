/*
 * Adds a date range and a purchase analysis mode to the base item analysis filter settings.
 */
using System;
using VALNEVIK.Huxley.Report.API.FilterProperties.Base;

namespace VALNEVIK.Huxley.Report.API.FilterProperties.Purchases
{
    [Serializable]
    public class RfItemAnalysePurchasesMultiPeriodFilterProperties : RfItemAnalyseBaseFilterProperties
    {
        public DateTime DateFrom { get; set; }

        public DateTime DateTo { get; set; }

        public PurchaseAnalyseMode AnalyseMode { get; set; }
    }
}
