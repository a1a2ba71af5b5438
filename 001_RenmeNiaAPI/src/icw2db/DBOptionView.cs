namespace RenmeNia.API.icw2db
{
    /// <summary>
    ///  Fromxmi.id: ViewOption
    /// </summary>
    /// <supports>[MEDefault("")]</supports>
    /// <supports>[MEExtension("DBOption")]</supports>
    /// <supports>[MEAssocprop("DBOption_1")]</supports>
    /// <supports>[MEAssocprop("DBOption_8")]</supports>
    public interface DBOptionView : DBOption
    {
        #region Public Properties

        /// <summary>DBView owning this option
        /// </summary>
        /// <remarks>
        ///  Description: DBView owning this option
        ///  Subsets:     -
        ///  Opposite:    -
        ///</remarks>
        RenmeNia.API.icw2db.DBView OwningView { get; }


        /// <summary>The corresponding MM_TSOptionView element
        /// </summary>
        /// <remarks>
        ///  Description: The corresponding MM_TSOptionView element
        ///  Subsets:      -
        ///  Opposite:    -
        ///</remarks>
        RenmeNia.API.icw2meta.MMTSOptionView TSOptionView { get; }
        #endregion
    }
}
