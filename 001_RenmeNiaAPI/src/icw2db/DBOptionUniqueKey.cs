namespace RenmeNia.API.icw2db
{
    /// <summary>
    ///  Fromxmi.id: UniqueKeyOption
    /// </summary>
    /// <supports>[MEDefault("")]</supports>
    /// <supports>[MEExtension("DBOption")]</supports>
    /// <supports>[MEAssocprop("DBOption_1")]</supports>
    /// <supports>[MEAssocprop("DBOption_9")]</supports>
    public interface DBOptionUniqueKey : DBOption
    {
        #region Public Properties

        /// <summary>DBUniqueKey owning this option
        /// </summary>
        /// <remarks>
        ///  Description: DBUniqueKey owning this option
        ///  Subsets:     -
        ///  Opposite:    -
        ///</remarks>
        RenmeNia.API.icw2db.DBUniqueKey OwningUniqueKey { get; }


        /// <summary>The corresponding MM_TSOptionUniqueKey element
        /// </summary>
        /// <remarks>
        ///  Description: The corresponding MM_TSOptionUniqueKey element
        ///  Subsets:      -
        ///  Opposite:    -
        ///</remarks>
        RenmeNia.API.icw2meta.MMTSOptionUniqueKey TSOptionUniqueKey { get; }
        #endregion
    }
}
