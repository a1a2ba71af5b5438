/*
 * Declares a relationship, through ELRelshipBinDir, between two SMProtocolStateMachine ends,
 * exposed read-only as GeneralMachine and SpecificMachine along with the usual model-element
 * contracts.
 */
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2sm;

namespace RenmeNia.API.icw2sm
{
    public interface SMProtocolConformance : ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ELRelshipBinDir, ELContAsgnAble, ELUUIDAble, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble
    {
        SMProtocolStateMachine GeneralMachine { get; }
        SMProtocolStateMachine SpecificMachine { get; }
    }
}
