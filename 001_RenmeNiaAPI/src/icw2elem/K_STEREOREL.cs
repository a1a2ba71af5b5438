namespace RenmeNia.API.icw2elem
{
    /// <summary>
    /// Specifies the relation to a stereotype.
    /// </summary>
    public enum K_STEREOREL
    {
        /// <summary>
        /// Not stereotyped.
        /// </summary>
        None = 0,

        /// <summary>
        /// Internal relation, e.g. property.
        /// </summary>
        Prop = 1,

        /// <summary>
        /// External relation, e.g. option or legend.
        /// </summary>
        Opt = 2
    }
}
