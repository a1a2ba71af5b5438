namespace RenmeNia.API.icw2db
{
    /// <summary>
    ///  Fromxmi.id: IndexedColumnOption
    ///  IfNotUnique: Overwrite
    /// </summary>
    /// <supports>[MEDefault("")]</supports>
    /// <supports>[MEExtension("DBOption")]</supports>
    /// <supports>[MEAssocprop("DBOption_1")]</supports>
    /// <supports>[MEAssocprop("DBOption_5")]</supports>
    public interface DBOptionIndexedColumn : DBOption
    {
        #region Public Properties

        /// <summary>DBIndexedColumn owning this option
        /// </summary>
        /// <remarks>
        ///  Description: DBIndexedColumn owning this option
        ///  Subsets:     -
        ///  Opposite:    -
        ///</remarks>
        RenmeNia.API.icw2db.DBIndexedColumn OwningIndexedColumn { get; }


        /// <summary>The corresponding MM_TSOptionIndexedColumn element
        /// </summary>
        /// <remarks>
        ///  Description: The corresponding MM_TSOptionIndexedColumn element
        ///  Subsets:      -
        ///  Opposite:    -
        ///</remarks>
        RenmeNia.API.icw2meta.MMTSOptionIndexedColumn TSOptionIndexedColumn { get; }
        #endregion
    }
}
