namespace RenmeNia.API.icw2smdia
{
    /// <summary>
    /// Label node that shows an exit activity.
    /// </summary>
    public interface SMDiaExitActNode : SMDiaTextNode
    {
    }
}
