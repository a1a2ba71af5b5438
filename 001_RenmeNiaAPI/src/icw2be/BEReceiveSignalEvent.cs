/*
 * Interface for an event about a received signal, giving read-only access to that signal.
 */
namespace RenmeNia.API.icw2be
{

    /// <summary>
    ///  Fromxmi.id: BE_CORE002-Meta-Accept Signal
    /// </summary>
    public interface BEReceiveSignalEvent : BEMessageEvent
    {
        #region Public Properties

        RenmeNia.API.icw2class.CLSignal Signal { get; }
        #endregion
    }
}
