namespace RenmeNia.API.icw2dg
{
    /// <summary>
    /// A root chapter which was copied from another source.
    /// FromMetamodel: DOC_CORE_026-MM-CORE_056-copy folder
    /// </summary>
    public interface DGCopyRoot : RenmeNia.API.icw2dg.DGRoot
    {
        #region Public Properties

        /// <summary>The model the copied root chapter was copied from.
        /// </summary>
        /// <remarks>
        /// FromMetamodel: DOC_CORE_026-MM-CORE_056-copy folder
        /// </remarks>
        RenmeNia.API.icw2meta.ADModel Model { get; }
        #endregion
    }
}
