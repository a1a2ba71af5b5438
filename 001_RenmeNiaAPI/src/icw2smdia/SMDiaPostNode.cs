namespace RenmeNia.API.icw2smdia
{
    /// <summary>
    /// Label node that shows a postcondition.
    /// </summary>
    public interface SMDiaPostNode : SMDiaTextNode
    {
    }
}
