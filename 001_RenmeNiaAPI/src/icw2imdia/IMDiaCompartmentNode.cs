/*
 * IMDiaCompartmentNode is an empty subtype of CLDiaCompartmentNode.
 */
using RenmeNia.API.icw2cldia;

namespace RenmeNia.API.icw2imdia
{
    public interface IMDiaCompartmentNode : CLDiaCompartmentNode
    {
    }
}
