using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2sqdia
{
    /// <summary>
    /// Label node of a sequence diagram; base of the constraint, pre and post nodes.
    /// </summary>
    public interface SQDiaTextNode : PRDiaNode
    {
    }
}
