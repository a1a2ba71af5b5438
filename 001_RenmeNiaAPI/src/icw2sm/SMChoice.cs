namespace RenmeNia.API.icw2sm
{
    /// <summary>
    /// Choice pseudo state.
    /// </summary>
    public interface SMChoice : SMPseudoState
    {
    }
}
