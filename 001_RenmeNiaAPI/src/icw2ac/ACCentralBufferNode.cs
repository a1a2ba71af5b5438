namespace RenmeNia.API.icw2ac
{
    /// <summary>
    /// Object node that buffers tokens between flows; base of the data store node.
    /// </summary>
    public interface ACCentralBufferNode : ACObjectNode
    {
    }
}
