namespace RenmeNia.API.icw2be
{

    /// <summary>
    ///  Fromxmi.id: Send Operation Event
    /// </summary>
    public interface BESendOperEvent : BEMessageEvent
    {
        #region Public Properties

        /// <summary>
        /// The operation this send event refers to. The property is read-only.
        /// </summary>
        RenmeNia.API.icw2class.CLOperation Operation { get; }
        #endregion
    }
}
