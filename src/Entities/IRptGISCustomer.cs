/*
 * Extends the sale summary with a line amount and its foreign twin, an optional job given by both
 * id and object, and a billing address.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs;

namespace VALNEVIK.Huxley.Report.API.Entities
{
    public interface IRptGISCustomer : IRptCustomerSaleSummary
    {
        IAmount LineAmount { get; }

        decimal? LineAmountForeign { get; }

        int? JobId { get; }

        IRptJob Job { get; }

        IRptAddresses BillingAddress { get; }
    }
}
