/*
 * Mutable parameter bag for printing forms. It holds company details, the ids of the forms to
 * print, the invoice and purchase order form types, and a template name.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Base;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.PurchaseOrders;

namespace VALNEVIK.Huxley.Report.API.FilterProperties.Form
{
    [System.Serializable]
    public class FormFilterParameters : IFormFilterParameters
    {
        public ICompany CompanyInfo { get; set; }

        public int[] FormIds { get; set; }

        public InvoiceFormType InvoiceFormType { get; set; }

        public PurchaseOrderFormType PurchaseOrderFormType { get; set; }

        public string FormTemplate { get; set; }
    }
}
