namespace RenmeNia.API.icw2smdia
{
    /// <summary>
    /// Label node that shows a state invariant.
    /// </summary>
    public interface SMDiaInvariantNode : SMDiaTextNode
    {
    }
}
