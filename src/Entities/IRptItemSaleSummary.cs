/*
 * Exposes a read-only due date that implementers may leave null.
 */
using System;

namespace VALNEVIK.Huxley.Report.API.Entities
{
    public interface IRptItemSaleSummary
    {
        DateTime? DueDate { get; }
    }
}
