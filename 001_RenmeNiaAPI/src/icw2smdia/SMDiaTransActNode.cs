namespace RenmeNia.API.icw2smdia
{
    /// <summary>
    /// Label node that shows the effect of a transition.
    /// </summary>
    public interface SMDiaTransActNode : SMDiaTextNode
    {
    }
}
