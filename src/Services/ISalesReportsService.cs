namespace VALNEVIK.Huxley.Report.API.Services;

using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Report.API.Entities;
using VALNEVIK.Huxley.Report.API.FilterProperties;
using VALNEVIK.Huxley.Report.API.FilterProperties.Sales;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales;
using System.Collections.Generic;
using System.ServiceModel;
using System;

/// <summary>
/// ISales service provides all services related to Sale section.
/// </summary>
[ServiceContract]
public interface ISalesReportsService : IService
{
    /// <summary>
    /// Used to get all data required to print Customer Ledger Report.
    /// </summary>
    /// <param name="fromDate">From Date</param>
    /// <param name="toDate">To Date</param>
    /// <returns>Report Data Collection</returns>
    [OperationContract(Name = "GetCustomerLedger(DateTime,DateTime)")]
    IEnumerable<IRptCustomerLedger> GetCustomerLedger(DateTime fromDate, DateTime toDate);

    /// <summary>
    /// Used to get all data required to print Customer Sale Detail Report given filter parameters.
    /// </summary>
    /// <param name="fromDate">From Date</param>
    /// <param name="toDate">To Date</param>
    /// <param name="status">Filter item status</param>
    /// <param name="salePersonList">Sales person list</param>
    /// <param name="customerList">Customer list</param>
    /// <returns>Report Data Collection</returns>
    [OperationContract(Name = "GetCustomerSaleDetail(DateTime,DateTime,SaleReportStatus,IEnumerable,IEnumerable)")]
    IEnumerable<IRptCustomerSaleDetail> GetCustomerSaleDetail(DateTime fromDate, DateTime toDate, SaleReportStatus status, IEnumerable<int> salePersonList, IEnumerable<int> customerList);

    /// <summary>
    /// Gets account receivables department Reconciliation detail.
    /// </summary>
    /// <param name="asOfDate">As of date.</param>
    /// <param name="useInvoiceTerms">If set to <c>true</c> [use invoice terms].</param>
    /// <param name="reconciliationReport">If set to <c>true</c> [reconciliation report].</param>
    /// <param name="include0Balances">If set to <c>true</c> [include0 balances].</param>
    /// <returns>Report Data Collection</returns>
    [OperationContract(Name = "GetAgeingDetail(DateTime,System.Boolean,System.Boolean,System.Boolean)")]
    IEnumerable<IRptReceivablesReconciliationDetail> GetAgeingDetail(DateTime asOfDate, bool useInvoiceTerms, bool reconciliationReport, bool include0Balances);

    /// <summary>
    /// Gets the information for printing sales by item detail report.
    /// </summary>
    /// <param name="fromDate">From Date</param>
    /// <param name="toDate">To Date</param>
    /// <param name="status">Filter item status</param>
    /// <returns>Report Data Collection</returns>
    [OperationContract(Name = "GetItemSaleDetail(DateTime,DateTime,SaleReportStatus)")]
    IEnumerable<IRptItemSaleDetail> GetItemSaleDetail(DateTime fromDate, DateTime toDate, SaleReportStatus status);

    /// <summary>
    /// Gets Item Sale Summary
    /// </summary>
    /// <param name="fromDate">From Date</param>
    /// <param name="toDate">To Date</param>
    /// <param name="status">Filter item status</param>
    /// <param name="filterProperties">Filter Properties</param>
    /// <returns>Report Data Collection</returns>
    [OperationContract(Name = "GetItemSaleSummary(DateTime,DateTime,SaleReportStatus,RfItemSaleSummaryFilterProperties)")]
    IRptItemSaleSummaryComposite GetItemSaleSummary(DateTime fromDate, DateTime toDate, SaleReportStatus status, RfItemSaleSummaryFilterProperties filterProperties);

    /// <summary>
    /// Gets account receivables reconciliation against the general ledger summary report.
    /// </summary>
    /// <param name="asOfDate">As of date.</param>
    /// <param name="useInvoiceTerms">If set to <c>true</c> [use invoice terms].</param>
    /// <param name="show0Balances">If set to <c>true</c> [show0 balances].</param>
    /// <param name="cardIdsToFilter">card id's to filter</param>
    /// <returns>Report Data Collection</returns>
    [OperationContract(Name = "GetReceivableReconciliationSummary(DateTime,System.Boolean,System.Boolean,IEnumerable)")]
    IEnumerable<IRptReceivableReconciliationSummary> GetReceivableReconciliationSummary(DateTime asOfDate, bool useInvoiceTerms, bool show0Balances, IEnumerable<int> cardIdsToFilter = null);

    /// <summary>
    /// Gets Item Analyse Sales
    /// </summary>
    /// <param name="fromDate">From Date</param>
    /// <param name="toDate">To Date</param>
    /// <param name="filterProperties">Filter Properties</param>
    /// <returns>Report Data Collection</returns>
    [OperationContract(Name = "GetItemAnalyseSales(DateTime,DateTime, RfItemAnalyseSalesFilterProperties)")]
    IRptItemAnalyseSalesComposite GetItemAnalyseSales(DateTime fromDate, DateTime toDate, RfItemAnalyseSalesFilterProperties filterProperties);

    /// <summary>
    /// Gets Item Analyse Sales Multi Period
    /// </summary>
    /// <param name="filterProperties">Filter Properties</param>
    /// <returns>Report Data Collection</returns>
    [OperationContract(Name = "GetItemAnalyseSalesMultiPeriod(DateTime,DateTime)")]
    IEnumerable<IRptItemAnalyseSalesMultiPeriod> GetItemAnalyseSalesMultiPeriod(RfItemAnalyseSalesMultiPeriodFilterProperties filterProperties);
}
