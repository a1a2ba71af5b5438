namespace RenmeNia.API.icw2sm
{
    /// <summary>
    /// Deep history pseudo state.
    /// </summary>
    public interface SMDeepHistory : SMPseudoState
    {
    }
}
