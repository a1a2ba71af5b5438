namespace RenmeNia.API.icw2elem
{
    /// <summary>
    /// Specifies the references to be requested by name for a model export in XMI format.
    /// </summary>
    public enum K_REFERENCE_BY_NAME
    {

        /// <summary>
        /// Request not qualified names for all references.
        /// </summary>
        NotQualified = 1,

        /// <summary>
        /// Request full qualified names for all references.
        /// </summary>
        FullQualified = 2,

        /// <summary>
        /// Request minimal qualified names. See also: URS 1070/230 "XMI-Export Optionen"
        /// </summary>
        MinimalQualified = 3
    }
}
