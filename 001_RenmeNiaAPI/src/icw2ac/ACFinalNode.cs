namespace RenmeNia.API.icw2ac
{
    /// <summary>
    /// Final node; base of the activity final and flow final nodes.
    /// </summary>
    public interface ACFinalNode : ACControlNode
    {
    }
}
