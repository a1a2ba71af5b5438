namespace RenmeNia.API.icw2ac
{
    /// <summary>
    /// Final node that ends the whole activity.
    /// </summary>
    public interface ACActivityFinalNode : ACFinalNode
    {
    }
}
