namespace RenmeNia.API.icw2model
{
    /// <summary>
    /// Defines a relationship of equality between terms.
    /// </summary>
    /// <remarks>
    /// A term can have several synonym relationships.
    /// </remarks>
    public interface MESynonym : RenmeNia.API.icw2elem.ELDeleteAble
    {
        #region Methodnames

        /// <summary>
        /// Terms joined by this synonym relationship, filtered to type T.
        /// </summary>
        System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        
            where T : RenmeNia.API.icw2model.METerm;

        /// <summary>
        /// Term that owns this synonym; read-only.
        /// </summary>
        RenmeNia.API.icw2model.METerm OwningTerm
        {
            get;
            
        }
        #endregion
    }
}
