/*
 * ERDiaGeneralizationSetNode adds nothing, so IMDiaGeneralizationSetNode supplies every member.
 */
using RenmeNia.API.icw2imdia;

namespace RenmeNia.API.icw2erdia
{
    public interface ERDiaGeneralizationSetNode : IMDiaGeneralizationSetNode
    {
    }
}
