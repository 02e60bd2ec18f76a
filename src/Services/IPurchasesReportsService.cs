namespace VALNEVIK.Huxley.Report.API.Services;

using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Report.API.Entities;
using VALNEVIK.Huxley.Report.API.FilterProperties;
using VALNEVIK.Huxley.Report.API.FilterProperties.Purchases;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases;
using System.Collections.Generic;
using System.ServiceModel;
using System;

/// <summary>
/// IPurchases service provides all services related to Purchases section.
/// </summary>
[ServiceContract]
public interface IPurchasesReportsService : IService
{
    /// <summary>
    /// Used to get all data required to print Supplier Ledger Report.
    /// </summary>
    /// <param name="fromDate">From Date</param>
    /// <param name="toDate">To Date</param>
    /// <returns>Report Data Collection</returns>
    [OperationContract(Name = "GetSupplierLedger(DateTime,DateTime)")]
    IEnumerable<IRptSupplierLedger> GetSupplierLedger(DateTime fromDate, DateTime toDate);

    /// <summary>
    /// Gets accounts payable department reconciliation report.
    /// </summary>
    /// <param name="asOfDate">As of date.</param>
    /// <param name="useBillTerms">If set to <c>true</c> [use bill terms].</param>
    /// <param name="reconciliationReport">If set to <c>true</c> [reconciliation report].</param>
    /// <param name="include0Balances">If set to <c>true</c> [include0 balances].</param>
    /// <returns>Report Data Collection</returns>
    [OperationContract(Name = "GetReconciliationDetail(DateTime,System.Boolean,System.Boolean,System.Boolean)")]
    IEnumerable<IRptPayablesReconciliationDetail> GetReconciliationDetail(DateTime asOfDate, bool useBillTerms, bool reconciliationReport, bool include0Balances);

    /// <summary>
    ///  Gets accounts payable department reconciliation report.
    /// </summary>
    /// <param name="asOfDate">As of date.</param>
    /// <param name="useBillTerms">If set to <c>true</c> [use bill terms].</param>
    /// <param name="reconciliationReport">If set to <c>true</c> [reconciliation report].</param>
    /// <param name="include0Balances">If set to <c>true</c> [include0 balances].</param>
    /// <returns>Report Data Collection</returns>
    [OperationContract(Name = "GetReconciliationSummary(DateTime,System.Boolean,System.Boolean,System.Boolean)")]
    IEnumerable<IRptPayablesAgeingSummary> GetReconciliationSummary(DateTime asOfDate, bool useBillTerms, bool reconciliationReport, bool include0Balances);

    /// <summary>
    /// Used to get all data required to print Supplier Payment History Report.
    /// </summary>
    /// <param name="fromDate">From Date</param>
    /// <param name="toDate">To Date</param>
    /// <param name="filterProperties">Filter Properties</param>
    /// <returns>Report Data Collection</returns>
    [OperationContract(Name = "GetSupplierPaymentHistory(DateTime,DateTime,RFSupplierPaymentHistoryFilterProperties)")]
    IEnumerable<IRptSupplierPaymentHistory> GetSupplierPaymentHistory(DateTime fromDate, DateTime toDate, RFSupplierPaymentHistoryFilterProperties filterProperties);

    /// <summary>
    /// Gets item analyse purchases multi periods.
    /// </summary>
    /// <param name="filterProperties">Filter Properties</param>
    /// <returns>Report Data Collection</returns>
    [OperationContract(Name = "GetItemAnalysePurchasesMultiPeriod(RfItemAnalysePurchasesMultiPeriodFilterProperties)")]
    IEnumerable<IRptItemAnalysePurchasesMultiPeriod> GetItemAnalysePurchasesMultiPeriod(RfItemAnalysePurchasesMultiPeriodFilterProperties filterProperties);

    /// <summary>
    /// Gets Item Purchases Summary
    /// </summary>
    /// <param name="filterProperties">Filter Properties</param>
    /// <returns>Report Data Collection</returns>
    [OperationContract(Name = "GetItemPurchasesSummary(RfItemPurchasesFilterProperties)")]
    IEnumerable<IRptItemPurchasesSummary> GetItemPurchasesSummary(RfItemPurchasesFilterProperties filterProperties);

    /// <summary>
    /// Gets Item Purchases Detail
    /// </summary>
    /// <param name="filterProperties">Filter Properties</param>
    /// <returns>Report Data Collection</returns>
    [OperationContract(Name = "GetItemPurchasesDetail(RfItemPurchasesFilterProperties)")]
    IEnumerable<IRptItemPurchasesDetail> GetItemPurchasesDetail(RfItemPurchasesFilterProperties filterProperties);
}
