namespace RenmeNia.API.icw2acdia
{
    /// <summary>
    /// Group node drawn as a horizontal partition.
    /// </summary>
    public interface ACDiaHorGroupNode : ACDiaGroupNode
    {
    }
}
