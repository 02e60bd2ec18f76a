namespace VALNEVIK.Huxley.Report.API.Services;

using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Report.API.Entities;
using VALNEVIK.Huxley.Report.API.Entities.Inventory;
using VALNEVIK.Huxley.Report.API.FilterProperties.Inventory;
using VALNEVIK.Huxley.Report.API.Inventory;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory.Items;
using System.Collections.Generic;
using System.ServiceModel;
using System;

/// <summary>
/// IInventory service provides all services related to Inventory section.
/// </summary>
[ServiceContract]
public interface IInventoryReportsService : IService
{
    /// <summary>
    /// Used to get all data required to print Inventory Reports given filter parameters.
    /// </summary>
    /// <param name="filterProperties">Filter Properties</param>
    /// <returns>GetItemListSummary</returns>
    [OperationContract(Name = "GetItemListSummary(RfItemListSummaryFilterProperties)")]
    IRptItemListSummaryComposite GetItemListSummary(RfItemListSummaryFilterProperties filterProperties);

    /// <summary>
    ///  Used to get all data required to print Items sales history report.
    ///  It consists of information about the selected item with their sales amount showing for selected areas.
    /// </summary>
    /// <param name="filterProperties">Filter Properties</param>
    /// <returns>Report Data Collection</returns>
    [OperationContract(Name = "GetItemsSalesHistory()")]
    IEnumerable<IRptItemsSalesHistory> GetItemsSalesHistory(RfItemSalesHistoryFilterProperties filterProperties);

    /// <summary>
    /// Gets element as of the specified date. The as at date must be between financial year start date and the end date
    /// </summary>
    /// <param name="asOf">The as of.</param>
    /// <returns>Report Data Collection</returns>
    [OperationContract(Name = "GetInventoryValueReconciliation(DateTime)")]
    IEnumerable<IRptInventoryValueReconciliation> GetInventoryValueReconciliation(DateTime asOf);

    /// <summary>
    /// Used to get all data required to print Analyse Inventory Summary Reports given filter parameters.
    /// </summary>
    /// <param name="filterProperties">Filter Properties</param>
    /// <returns>Composite Result of Data Collection and Chart Data Collection</returns>
    [OperationContract(Name = "GetAnalyseInventorySummary(RfAnalyseInventorySummaryFilterProperties)")]
    IRptAnalyseInventorySummaryComposite GetAnalyseInventorySummary(RfAnalyseInventorySummaryFilterProperties filterProperties);

    /// <summary>
    /// Gets items register detail
    /// </summary>
    /// <param name="filterProperties">Filter Properties</param>
    /// <returns>Report Data Collection</returns>
    [OperationContract(Name = "GetItemsRegisterDetail(RfItemRegisterDetailsFilterProperties)")]
    IEnumerable<IRptItemsRegisterDetail> GetItemsRegisterDetail(RfItemRegisterDetailsFilterProperties filterProperties);

    /// <summary>
    /// Used to get all data required to print Analyse Inventory Detail Reports.
    /// </summary>
    /// <returns>Report Data or Analyse Inventory Summary</returns>
    [OperationContract(Name = "GetAnalyseInventoryDetail")]
    IRptAnalyseInventoryDetailComposite GetAnalyseInventoryDetail();

    /// <summary>
    /// Gets inventory count sheet based on input parameters
    /// </summary>
    /// <param name="filterProperties">Filter Properties</param>
    /// <returns>Report Data Collection</returns>
    [OperationContract(Name = "GetInventoryCountSheet(RfInventoryCountSheetFilterProperties)")]
    IEnumerable<IRptInventoryCountSheet> GetInventoryCountSheet(RfInventoryCountSheetFilterProperties filterProperties);

    /// <summary>
    /// Gets items register summary
    /// </summary>
    /// <param name="filter">Filter Properties</param>
    /// <returns>Report Data Collection</returns>
    [OperationContract(Name = "GetItemsRegisterSummary(RfItemRegisterSummaryFilterProperties)")]
    IEnumerable<IRptItemsRegisterSummary> GetItemsRegisterSummary(RfItemRegisterSummaryFilterProperties filter);

    /// <summary>
    /// Gets list of auto build items
    /// </summary>
    /// <returns>Report Data Collection</returns>
    [OperationContract(Name = "GetAutoBuildItemList()")]
    IEnumerable<IRptAutoBuildItem> GetAutoBuildItemList();

    /// <summary>
    /// Gets Price Analysis Items List
    /// </summary>
    /// <param name="filter">Filter Properties</param>
    /// <returns>Report Data Collection</returns>
    [OperationContract(Name = "GetPriceAnalysis(RfPriceAnalysisFilterProperties)")]
    IRptPriceAnalysisComposite GetPriceAnalysis(RfPriceAnalysisFilterProperties filter);

    /// <summary>
    /// Gets inventory item transactions(transfers) based on input parameters
    /// </summary>
    /// <param name="filterProperties">Filter Properties</param>
    /// <returns>Report Data Collection</returns>
    [OperationContract(Name = "GetInventoryItemTransactions(RfInventoryItemTransactionsFilterProperties)")]
    IEnumerable<IRptItemTransactions> GetInventoryItemTransactions(RfInventoryItemTransactionsFilterProperties filterProperties);
}
