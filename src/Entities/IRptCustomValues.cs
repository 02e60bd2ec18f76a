/*
 * The custom list, list value and field sequences of IRptComposite, without any records.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Report.API.Entities
{
    public interface IRptCustomValues
    {
        IEnumerable<IRptCustomList> CustomLists { get; }
        IEnumerable<IRptCustomListValue> CustomListValues { get; }
        IEnumerable<IRptCustomField> CustomFields { get; }

    }
}
