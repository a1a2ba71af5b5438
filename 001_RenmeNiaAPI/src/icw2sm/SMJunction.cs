namespace RenmeNia.API.icw2sm
{
    /// <summary>
    /// Junction pseudo state.
    /// </summary>
    public interface SMJunction : SMPseudoState
    {
    }
}
