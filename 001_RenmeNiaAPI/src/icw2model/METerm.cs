namespace RenmeNia.API.icw2model
{
    /// <summary>
    /// Defines a standardized (especially US-English) representation of a concept.
    /// </summary>
    /// <remarks>
    /// A term can be the object of several relationships of equality (synonym).
    /// </remarks>
    public interface METerm : RenmeNia.API.icw2elem.ELContainerAble
    {
        #region Methodnames

        /// <summary>
        /// allows to navigate along the terminology graph. All terms "reachable" from owner are accessible by application of this method.
        /// </summary>
        System.Collections.Generic.List<T> GetSynonymTerms<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2model.METerm;

        /// <summary>
        /// Replaces the synonym set of this term with newVal.
        /// </summary>
        void SetSynonymTerms(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal);

        System.Collections.Generic.List<T> GetTermAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2model.METermAble;

        /// <summary>
        /// Replaces the set of elements tagged with this term.
        /// </summary>
        void SetTermAble(System.Collections.Generic.List<RenmeNia.API.icw2model.METermAble> newVal);

        /// <summary>
        /// Synonym relationship that refers to this term, separate from OwnedSynonym, which the
        /// term owns.
        /// </summary>
        RenmeNia.API.icw2model.MESynonym Synonym
        {
            get;
        }

        RenmeNia.API.icw2model.MESynonym OwnedSynonym
        {
            get;
        }

        #endregion
    }
}
