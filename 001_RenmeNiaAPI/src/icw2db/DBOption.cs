namespace RenmeNia.API.icw2db
{
    /// <summary>
    ///  Fromxmi.id: Option
    ///  IfNotUnique: Overwrite
    /// </summary>
    /// <supports>[MEDefault("")]</supports>
    /// <supports>[MEExtension("Stereotype")]</supports>
    /// <supports>[MEAssocprop("DBOption_1")]</supports>
    /// <supports>[MEAssocprop("DBOption_2")]</supports>
    /// <supports>[MEAssocprop("DBOption_3")]</supports>
    /// <supports>[MEAssocprop("DBOption_4")]</supports>
    /// <supports>[MEAssocprop("DBOption_5")]</supports>
    /// <supports>[MEAssocprop("DBOption_6")]</supports>
    /// <supports>[MEAssocprop("DBOption_7")]</supports>
    /// <supports>[MEAssocprop("DBOption_8")]</supports>
    /// <supports>[MEAssocprop("DBOption_9")]</supports>
    public interface DBOption : RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2meta.ADFindAble
    {
        #region Public Properties

        /// <summary> The value of the option
        /// </summary>
        /// <remarks>
        ///  Description: Value of the option
        ///  Subsets:     value (Reference)
        ///  Opposite:    -
        ///</remarks>
        string StringValue { get; set; }


        /// <summary> The name of the type system of the option
        /// </summary>
        ///<remarks>
        /// Description: Name of the type system of the option
        /// Subsets:     -
        /// Opposite:    -
        ///</remarks>
        string TypeSystemName { get; set; }

        /// <summary>The name of the option
        /// </summary>
        /// <remarks>
        ///  Description: Name of the option
        ///  Subsets:      -
        ///  Opposite:    -
        ///</remarks>
        string OptionName { get; }


        /// <summary>The corresponding MM_TypeSystem element
        /// </summary>
        /// <remarks>
        ///  Description: The corresponding MM_TypeSystem element
        ///  Subsets:      -
        ///  Opposite:    -
        ///</remarks>
        RenmeNia.API.icw2meta.MMTypeSystem MMTypeSystem { get; }


        /// <summary>The corresponding MM_TSOption element
        /// </summary>
        /// <remarks>
        ///  Description: The corresponding MM_TSOption element
        ///  Subsets:      -
        ///  Opposite:    -
        ///</remarks>
        RenmeNia.API.icw2meta.MMTSOption TSOption { get; }


        /// <summary>DBOption owning this option
        /// </summary>
        /// <remarks>
        ///  Description: DBOption owning this option
        ///  Subsets:     hasOwningOption (Owner)
        ///  Opposite:    hasConfiguredOption
        ///</remarks>
        DBOptionAble OwningOptionAble { get; }
        #endregion
    }
}
