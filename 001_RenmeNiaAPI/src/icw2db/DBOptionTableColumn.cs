namespace RenmeNia.API.icw2db
{
    /// <summary>
    ///  Fromxmi.id: TableColumnOption
    /// </summary>
    /// <supports>[MEDefault("")]</supports>
    /// <supports>[MEExtension("DBOption")]</supports>
    /// <supports>[MEAssocprop("DBOption_1")]</supports>
    public interface DBOptionTableColumn : DBOption
    {
        #region Public Properties

        /// <summary>DBTableColumn owning this option
        /// </summary>
        /// <remarks>
        ///  Description: DBTableColumn owning this option
        ///  Subsets:     -
        ///  Opposite:    -
        ///</remarks>
        RenmeNia.API.icw2db.DBTableColumn OwningTableColumn { get; }


        /// <summary>The corresponding MM_TSOptionTableColumn element
        /// </summary>
        /// <remarks>
        ///  Description: The corresponding MM_TSOptionTableColumn element
        ///  Subsets:      -
        ///  Opposite:    -
        ///</remarks>
        RenmeNia.API.icw2meta.MMTSOptionTableColumn TSOptionTableColumn { get; }
        #endregion
    }
}
