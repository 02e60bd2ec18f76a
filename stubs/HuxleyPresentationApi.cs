// Stand-in for the product's VALNEVIK.Huxley.Presentation.API assemblies, which cannot be had: only the types that src/ names.
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface ILookupKey {}
}

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common
{
    public interface IRptCurrency {}

    public interface IRptActivity {}
}

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards
{
    public interface IRptCardSummary {}

    public interface IRptAddresses {}

    public interface IRptTerm {}
}

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    public interface IRptAccountSummary {}
}

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory
{
    public interface IRptItemSummary {}

    public interface IRptLocation {}
}

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory.Items
{
    public interface IRptItemsSalesHistory {}
}

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs
{
    public interface IRptJob {}
}

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases
{
    public enum PurchaseReportStatus
    {
        None
    }
}

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales
{
    public interface IRptCustomerLedger {}
}

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms
{
    public interface IFormFilterParameters {}
}

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Base
{
    public enum InvoiceFormType
    {
        None
    }
}

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.PurchaseOrders
{
    public enum PurchaseOrderFormType
    {
        None
    }
}
