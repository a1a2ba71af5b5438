namespace RenmeNia.API.icw2sm
{
    /// <summary>
    /// Shallow history pseudo state.
    /// </summary>
    public interface SMShallowHistory : SMPseudoState
    {
    }
}
