/*
 * Checks that filled-in filter objects survive a DataContractSerializer round trip unchanged. Each
 * filter is written to memory and read back as a new object, and the test compares the values it
 * set (item and salesperson ID arrays, text, a decimal, a flag) against what returned. Nested
 * filter groups are filled through their properties without being assigned first, so the test
 * relies on the constructors creating them; a null group would throw before any assertion.
 */
using System.IO;
using System.Runtime.Serialization;
using VALNEVIK.Huxley.Report.API.FilterProperties;
using VALNEVIK.Huxley.Report.API.FilterProperties.Form;
using VALNEVIK.Huxley.Report.API.FilterProperties.Inventory;
using Xunit;

namespace VALNEVIK.Huxley.Report.API.Tests
{
    public class FilterTransferTests
    {
        /// <summary>
        /// Serializes with the static type T and deserializes into a new instance, so passing
        /// assertions show the values crossed the wire format rather than sharing a reference.
        /// </summary>
        private static T SendAsWcf<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using var stream = new MemoryStream();
            serializer.WriteObject(stream, value);
            // Rewinds after writing; without it ReadObject would start at the end of the stream
            // and find no data.
            stream.Position = 0;
            return (T)serializer.ReadObject(stream);
        }

        [Fact]
        public void FilledFiltersReachTheServiceIntact()
        {
            var saleSummary = new RfItemSaleSummaryFilterProperties { ItemFilters = new[] { 3, 5 } };
            saleSummary.SaleFilterGroup.SalesPersonFilters = new[] { 7 };
            saleSummary.SaleFilterGroup.IDFromFilter = "S-100";
            saleSummary.SaleFilterGroup.AmountToFilter = 250.5m;
            saleSummary.ItemFilterGroup.CustomListDesc1 = "Red";

            var receivedSummary = SendAsWcf(saleSummary);
            // xUnit compares the arrays element by element and in order, so {5, 3} would fail
            // here.
            Assert.Equal(new[] { 3, 5 }, receivedSummary.ItemFilters);
            Assert.Equal(new[] { 7 }, receivedSummary.SaleFilterGroup.SalesPersonFilters);
            Assert.Equal("S-100", receivedSummary.SaleFilterGroup.IDFromFilter);
            Assert.Equal(250.5m, receivedSummary.SaleFilterGroup.AmountToFilter);
            Assert.Equal("Red", receivedSummary.ItemFilterGroup.CustomListDesc1);

            var priceAnalysis = new RfPriceAnalysisFilterProperties();
            priceAnalysis.ItemFilterGroup.IsTaxInclusive = true;
            priceAnalysis.ItemFilterGroup.CustomListDesc2 = "Blue";

            var receivedAnalysis = SendAsWcf(priceAnalysis);
            Assert.True(receivedAnalysis.ItemFilterGroup.IsTaxInclusive);
            Assert.Equal("Blue", receivedAnalysis.ItemFilterGroup.CustomListDesc2);

            var form = new FormFilterParameters { FormIds = new[] { 11, 12 }, FormTemplate = "Invoice.rpt" };

            var receivedForm = SendAsWcf(form);
            Assert.Equal(new[] { 11, 12 }, receivedForm.FormIds);
            Assert.Equal("Invoice.rpt", receivedForm.FormTemplate);
        }
    }
}
