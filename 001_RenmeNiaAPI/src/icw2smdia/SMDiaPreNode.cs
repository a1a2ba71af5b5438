namespace RenmeNia.API.icw2smdia
{
    /// <summary>
    /// Label node that shows a precondition.
    /// </summary>
    public interface SMDiaPreNode : SMDiaTextNode
    {
    }
}
