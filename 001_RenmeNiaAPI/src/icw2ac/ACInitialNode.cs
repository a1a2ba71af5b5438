namespace RenmeNia.API.icw2ac
{
    /// <summary>
    /// Initial node of an activity; it adds nothing to the control node.
    /// </summary>
    public interface ACInitialNode : ACControlNode
    {
    }
}
