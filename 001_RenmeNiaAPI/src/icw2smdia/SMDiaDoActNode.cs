namespace RenmeNia.API.icw2smdia
{
    /// <summary>
    /// Label node that shows a do activity.
    /// </summary>
    public interface SMDiaDoActNode : SMDiaTextNode
    {
    }
}
