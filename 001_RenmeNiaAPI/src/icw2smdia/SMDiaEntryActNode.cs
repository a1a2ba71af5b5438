namespace RenmeNia.API.icw2smdia
{
    /// <summary>
    /// Label node that shows an entry activity.
    /// </summary>
    public interface SMDiaEntryActNode : SMDiaTextNode
    {
    }
}
