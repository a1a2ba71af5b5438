namespace RenmeNia.API.icw2smdia
{
    /// <summary>
    /// Label node that shows a guard.
    /// </summary>
    public interface SMDiaGuardNode : SMDiaTextNode
    {
    }
}
