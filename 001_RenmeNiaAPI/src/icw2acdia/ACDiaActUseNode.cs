namespace RenmeNia.API.icw2acdia
{
    /// <summary>
    /// Diagram node of an action that calls another activity.
    /// </summary>
    public interface ACDiaActUseNode : ACDiaActNode
    {
    }
}
