namespace RenmeNia.API.icw2be
{

    /// <summary>
    ///  Fromxmi.id: Receive Operation Event
    /// </summary>
    public interface BEReceiveOperEvent : BEMessageEvent
    {
        #region Public Properties

        /// <summary>
        /// The operation this receive event refers to. The property is read-only.
        /// </summary>
        RenmeNia.API.icw2class.CLOperation Operation { get; }
        #endregion
    }
}
