namespace RenmeNia.API.icw2db
{
    /// <summary>
    ///  Fromxmi.id: ForeignKeyOption
    /// </summary>
    /// <supports>[MEDefault("")]</supports>
    /// <supports>[MEExtension("DBOption")]</supports>
    /// <supports>[MEAssocprop("DBOption_1")]</supports>
    /// <supports>[MEAssocprop("DBOption_7")]</supports>
    public interface DBOptionForeignKey : DBOption
    {
        #region Public Properties

        /// <summary>DBForeignKey owning this option
        /// </summary>
        /// <remarks>
        ///  Description: DBForeignKey owning this option
        ///  Subsets:     -
        ///  Opposite:    -
        ///</remarks>
        RenmeNia.API.icw2db.DBForeignKey OwningForeignKey { get; }


        /// <summary>The corresponding MM_TSOptionForeignKey element
        /// </summary>
        /// <remarks>
        ///  Description: The corresponding MM_TSOptionForeignKey element
        ///  Subsets:      -
        ///  Opposite:    -
        ///</remarks>
        RenmeNia.API.icw2meta.MMTSOptionForeignKey TSOptionForeignKey { get; }
        #endregion
    }
}
