namespace RenmeNia.API.icw2ac
{
    /// <summary>
    /// Merge node; it adds nothing to the control node.
    /// </summary>
    public interface ACMergeNode : ACControlNode
    {
    }
}
