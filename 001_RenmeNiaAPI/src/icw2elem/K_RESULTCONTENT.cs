namespace RenmeNia.API.icw2elem
{
    /// <summary>
    /// Indicates the depth of what is to be done to the child of a tree item within methods <see cref="M:RenmeNia.API.icw2elem.M_TREFERENCE.G_ADDITEM(RenmeNia.API.icw2elem.K_RESULTCONTENT)">G_ADDITEM</see> and <see cref="M:RenmeNia.API.icw2elem.M_TREFERENCE.G_REMOVEITEM(RenmeNia.API.icw2elem.K_RESULTCONTENT)">G_REMOVEITEM</see>.
    /// </summary>
    public enum K_RESULTCONTENT
    {
		/// <summary>
		/// Only the tree item is processed.
		/// </summary>
        Only = 1,

		/// <summary>
        /// The tree item and all children (and their children) are processed.
		/// </summary>
	    Down
    }
}
