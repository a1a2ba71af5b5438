namespace RenmeNia.API.icw2acdia
{
    /// <summary>
    /// Group node that lies inside a super group node.
    /// </summary>
    public interface ACDiaSubGroupNode : ACDiaGroupNode
    {
    }
}
