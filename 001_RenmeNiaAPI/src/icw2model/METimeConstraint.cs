namespace RenmeNia.API.icw2model
{
    /// <summary>
    /// Synchronises a condition with the time line.
    /// </summary>
    /// <remarks>
    /// A time constraint is a constraint that is synchronised with the time line. In the most simple case it is a duration constraint or time constraint.
    /// </remarks>
    public interface METimeConstraint : RenmeNia.API.icw2model.MEIntervalConstraint
    {
        #region Methodnames

        /// <summary>
        /// Interaction owning this time constraint; read-only.
        /// </summary>
        RenmeNia.API.icw2ia.IAInteraction OwningInteraction
        {
            get;
        }
        #endregion
    }
}
