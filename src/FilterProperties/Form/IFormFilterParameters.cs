/*
 * Extends the presentation layer's interface of the same name with company details, form ids, form
 * types and a template. The base is fully qualified because the two interfaces share a name.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Base;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.PurchaseOrders;

namespace VALNEVIK.Huxley.Report.API.FilterProperties.Form
{
    public interface IFormFilterParameters : VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters
    {
        ICompany CompanyInfo { get; set; }

        int[] FormIds { get; set; }

        InvoiceFormType InvoiceFormType { get; set; }

        PurchaseOrderFormType PurchaseOrderFormType { get; set; }

        string FormTemplate { get; set; }
    }
}
