namespace RenmeNia.API.icw2ac
{
    /// <summary>
    /// Activity node that routes tokens without doing work of its own; base of the initial, final, merge, decision, fork and join nodes.
    /// </summary>
    public interface ACControlNode : ACActivityNode
    {
    }
}
