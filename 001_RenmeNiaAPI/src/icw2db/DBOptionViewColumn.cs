namespace RenmeNia.API.icw2db
{
    /// <summary>
    ///  Fromxmi.id: ViewColumnOption
    /// </summary>
    /// <supports>[MEDefault("")]</supports>
    /// <supports>[MEExtension("DBOption")]</supports>
    /// <supports>[MEAssocprop("DBOption_1")]</supports>
    /// <supports>[MEAssocprop("DBOption_4")]</supports>
    public interface DBOptionViewColumn : DBOption
    {
        #region Public Properties

        /// <summary>DBViewColumn owning this option
        /// </summary>
        /// <remarks>
        ///  Description: DBViewColumn owning this option
        ///  Subsets:     -
        ///  Opposite:    -
        ///</remarks>
        RenmeNia.API.icw2db.DBViewColumn OwningViewColumn { get; }


        /// <summary>The corresponding MM_TSOptionViewColumn element
        /// </summary>
        /// <remarks>
        ///  Description: The corresponding MM_TSOptionViewColumn element
        ///  Subsets:      -
        ///  Opposite:    -
        ///</remarks>
        RenmeNia.API.icw2meta.MMTSOptionViewColumn TSOptionViewColumn { get; }
        #endregion
    }
}
