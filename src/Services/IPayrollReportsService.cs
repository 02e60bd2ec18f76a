namespace VALNEVIK.Huxley.Report.API.Services;

using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Report.API.Entities;
using System.Collections.Generic;
using System.ServiceModel;
using System;

/// <summary>
/// IPayroll service provides all services related to Payroll section.
/// </summary>
[ServiceContract]
public interface IPayrollReportsService : IService
{
    /// <summary>
    /// Used to get all data required to print Payroll Register Report.
    /// </summary>
    /// <param name="fromDate">From Date</param>
    /// <param name="toDate">To Date</param>
    /// <returns>Report Data Collection</returns>
    [OperationContract(Name = "GetRegisterSummary(DateTime,DateTime)")]
    IEnumerable<IRptRegisterSummary> GetRegisterSummary(DateTime fromDate, DateTime toDate);
}
