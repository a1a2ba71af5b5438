namespace RenmeNia.API.icw2sm
{
    /// <summary>
    /// Initial pseudo state.
    /// </summary>
    public interface SMInit : SMPseudoState
    {
    }
}
