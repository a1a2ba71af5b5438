namespace RenmeNia.API.icw2db
{
    /// <summary>
    ///  Fromxmi.id: IndexOption
    /// </summary>
    /// <supports>[MEDefault("")]</supports>
    /// <supports>[MEExtension("DBOption")]</supports>
    /// <supports>[MEAssocprop("DBOption_1")]</supports>
    /// <supports>[MEAssocprop("DBOption_3")]</supports>
    public interface DBOptionIndex : DBOption
    {
        #region Public Properties

        /// <summary>DBIndex owning this option
        /// </summary>
        /// <remarks>
        ///  Description: DBIndex owning this option
        ///  Subsets:     -
        ///  Opposite:    -
        ///</remarks>
        RenmeNia.API.icw2db.DBIndex OwningIndex { get; }


        /// <summary>The corresponding MM_TSOptionIndex element
        /// </summary>
        /// <remarks>
        ///  Description: The corresponding MM_TSOptionIndex element
        ///  Subsets:      -
        ///  Opposite:    -
        ///</remarks>
        RenmeNia.API.icw2meta.MMTSOptionIndex TSOptionIndex { get; }
        #endregion
    }
}
