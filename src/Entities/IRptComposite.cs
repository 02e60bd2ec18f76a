/*
 * Report payload shapes: a covariant composite that bundles records with custom lists, list values
 * and fields, and a card list that carries a search-by-id flag.
 */
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Report.API.Entities
{
    public interface IRptCardComposite
    {
        IEnumerable<IRptCardSummary> Cards { get; }
        bool SearchCustomersById { get; }
    }

    public interface IRptComposite<out T>
    {
        IEnumerable<T> Records { get; }
        IEnumerable<IRptCustomList> CustomLists { get; }
        IEnumerable<IRptCustomListValue> CustomListValues { get; }
        IEnumerable<IRptCustomField> CustomFields { get; }
    }
}
