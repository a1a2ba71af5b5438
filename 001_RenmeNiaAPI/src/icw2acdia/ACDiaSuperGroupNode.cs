namespace RenmeNia.API.icw2acdia
{
    /// <summary>
    /// Group node that holds subordinate partitions.
    /// </summary>
    public interface ACDiaSuperGroupNode : ACDiaGroupNode
    {
    }
}
