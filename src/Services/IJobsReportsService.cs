namespace VALNEVIK.Huxley.Report.API.Services;

using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Report.API.Entities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs;
using System.Collections.Generic;
using System.ServiceModel;
using System;

/// <summary>
/// IJobs service provides all services related to Jobs section.
/// </summary>
[ServiceContract]
public interface IJobsReportsService : IService
{
    /// <summary>
    /// Used to get all data required to print Jobs List Reports.
    /// </summary>
    /// <returns>Report Data Collection</returns>
    [OperationContract(Name = "GetJobList()")]
    IEnumerable<IRptJob> GetJobList();

    /// <summary>
    /// Used to get all data required to print Jobs Transaction Report.
    /// </summary>
    /// <param name="fromDate">From Date</param>
    /// <param name="toDate">To Date</param>
    /// <param name="p13Option">Period13Option</param>
    /// <param name="includeBalanceSheetAccounts">Include Balance Sheet accounts</param>
    /// <returns>Report Data Collection</returns>
    [OperationContract(Name = "GetJobTransaction(DateTime,DateTime,Period13Options,System.Boolean)")]
    IEnumerable<IRptJobTransaction> GetJobTransaction(DateTime fromDate, DateTime toDate, Period13Options p13Option, bool includeBalanceSheetAccounts);

    /// <summary>
    /// Gets Jobs the profit and loss.
    /// </summary>
    /// <param name="fromDate">From date.</param>
    /// <param name="toDate">To date.</param>
    /// <param name="financialYearFilterType">Type of the financial year filter.</param>
    /// <param name="jobList">The job list.</param>
    /// <param name="isConsolidated">if set to <c>true</c> [is consolidated].</param>
    /// <param name="option">The p13 option.</param>
    /// <returns>Report Data Collection</returns>
    [OperationContract(Name = "GetJobProfitAndLoss(DateTime,DateTime,int,IEnumerable,System.Boolean,Period13Options)")]
    IEnumerable<IRptJobProfitAndLoss> GetJobProfitAndLoss(DateTime fromDate, DateTime toDate, int financialYearFilterType, IEnumerable<int> jobList, bool isConsolidated, Period13Options option);
}
