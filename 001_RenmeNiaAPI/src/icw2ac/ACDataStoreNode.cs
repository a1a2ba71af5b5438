namespace RenmeNia.API.icw2ac
{
    /// <summary>
    /// Central buffer node that keeps its tokens.
    /// </summary>
    public interface ACDataStoreNode : ACCentralBufferNode
    {
    }
}
