namespace RenmeNia.API.icw2db
{
    /// <summary>
    ///  Fromxmi.id: ViewFromOption
    /// </summary>
    /// <supports>[MEDefault("")]</supports>
    /// <supports>[MEExtension("DBOption")]</supports>
    /// <supports>[MEAssocprop("DBOption_1")]</supports>
    /// <supports>[MEAssocprop("DBOption_2")]</supports>
    public interface DBOptionViewFrom : DBOption
    {
        #region Public Properties

        /// <summary>DBViewFrom owning this option
        /// </summary>
        /// <remarks>
        ///  Description: DBViewFrom owning this option
        ///  Subsets:     -
        ///  Opposite:    -
        ///</remarks>
        RenmeNia.API.icw2db.DBViewFrom OwningViewFrom { get; }


        /// <summary>The corresponding MM_TSOptionViewFrom element
        /// </summary>
        /// <remarks>
        ///  Description: The corresponding MM_TSOptionViewFrom element
        ///  Subsets:      -
        ///  Opposite:    -
        ///</remarks>
        RenmeNia.API.icw2meta.MMTSOptionViewFrom TSOptionViewFrom { get; }
        #endregion
    }
}
