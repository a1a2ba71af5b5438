/*
 * Interface for an event about a sent signal, giving read-only access to that signal.
 */
namespace RenmeNia.API.icw2be
{

    /// <summary>
    ///  Fromxmi.id: Send SignalEvent
    /// </summary>
    public interface BESendSignalEvent : BEMessageEvent
    {
        #region Public Properties

        RenmeNia.API.icw2class.CLSignal Signal { get; }
        #endregion
    }
}
