namespace RenmeNia.API.icw2db
{
    /// <summary>
    ///  Fromxmi.id: TableOption
    /// </summary>
    /// <supports>[MEDefault("")]</supports>
    /// <supports>[MEExtension("DBOption")]</supports>
    /// <supports>[MEAssocprop("DBOption_1")]</supports>
    /// <supports>[MEAssocprop("DBOption_6")]</supports>
    public interface DBOptionTable : DBOption
    {
        #region Public Properties

        /// <summary>DBTable owning this option
        /// </summary>
        /// <remarks>
        ///  Description: DBTable owning this option
        ///  Subsets:     -
        ///  Opposite:    -
        ///</remarks>
        RenmeNia.API.icw2db.DBTable OwningTable { get; }


        /// <summary>The corresponding MM_TSOptionTable element
        /// </summary>
        /// <remarks>
        ///  Description: The corresponding MM_TSOptionTable element
        ///  Subsets:      -
        ///  Opposite:    -
        ///</remarks>
        RenmeNia.API.icw2meta.MMTSOptionTable TSOptionTable { get; }
        #endregion
    }
}
