namespace RenmeNia.API.icw2ac
{
    /// <summary>
    /// Final node that ends one flow only.
    /// </summary>
    public interface ACFlowFinalNode : ACFinalNode
    {
    }
}
