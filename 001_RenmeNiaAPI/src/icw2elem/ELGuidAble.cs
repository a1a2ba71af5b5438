namespace RenmeNia.API.icw2elem
{
    /// <summary>
    /// An element identified by a globally unique id.
    /// </summary>
    public interface ELGuidAble : ELElement, ELObject
    {
    }
}
