namespace RenmeNia.API.icw2sm
{
    /// <summary>
    /// Final state of a region.
    /// </summary>
    public interface SMFinalState : SMState
    {
    }
}
