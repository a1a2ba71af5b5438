using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Event log entry about a model.
    /// </summary>
    public interface ADEventLogEntryModel : ADEventLogEntry
    {
    }
}
