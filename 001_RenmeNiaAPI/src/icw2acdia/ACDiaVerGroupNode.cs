namespace RenmeNia.API.icw2acdia
{
    /// <summary>
    /// Group node drawn as a vertical partition.
    /// </summary>
    public interface ACDiaVerGroupNode : ACDiaGroupNode
    {
    }
}
