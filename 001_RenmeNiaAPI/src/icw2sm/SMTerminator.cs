namespace RenmeNia.API.icw2sm
{
    /// <summary>
    /// Terminate pseudo state.
    /// </summary>
    public interface SMTerminator : SMPseudoState
    {
    }
}
