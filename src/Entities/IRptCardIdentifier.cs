/*
 * Read-only lookup entity for a card, exposing its display identifier, description and numeric
 * card id.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Report.API.Entities
{
    public interface IRptCardIdentifier : ILookupKey, IEntity
    {        
        string Identifier { get; }

        string Description { get; }

        int CardId { get; }
    }
}
