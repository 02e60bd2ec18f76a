namespace VALNEVIK.Huxley.Report.API.Services;

using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Report.API.Entities.Forms.Invoices.Item;
using VALNEVIK.Huxley.Report.API.Entities.Forms.Invoices.Service;
using VALNEVIK.Huxley.Report.API.FilterProperties.Form;
using System.Collections.Generic;
using System.ServiceModel;
using System;

/// <summary>
/// ISales service provides all services related to Sale section.
/// </summary>
[ServiceContract]
public interface ISalesFormsService : IService
{
    /// <summary>
    /// Used to get all data required to print Pre Printed Item Invoice Report.
    /// </summary>
    /// <param name="parameters">Form Filter Parameters</param>
    /// <returns>Report Data</returns>
    [OperationContract(Name = "GetPrePrintedItemInvoice(FormFilterParameters)")]
    IEnumerable<IFrmItemInvoiceHeader> GetPrePrintedItemInvoice(FormFilterParameters parameters);

    /// <summary>
    /// Used to get all data required to print Service Invoice Report.
    /// </summary>
    /// <param name="parameters">Filter Properties</param>
    /// <returns>Report Data</returns>
    [OperationContract(Name = "GetServiceInvoice(FormFilterParameters)")]
    IEnumerable<IFrmServiceInvoiceHeader> GetServiceInvoice(FormFilterParameters parameters);

    /// <summary>
    /// Used to get all data required to print Item Invoice with Electronic Payment Options.
    /// </summary>
    /// <param name="parameters">Filter Properties</param>
    /// <param name="isElectronicPaymentsEnabled">If Electronic Payment Option is enabled or not</param>
    /// <returns>Report Data</returns>
    [OperationContract(Name = "GetPaymentOptionsInvoice(FormFilterParameters, System.Boolean)")]
    IEnumerable<IFrmItemInvoiceHeader> GetPaymentOptionsInvoice(FormFilterParameters parameters, bool isElectronicPaymentsEnabled);
}
