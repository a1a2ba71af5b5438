/*
 * Declares a diagram whose StateMachine names the SMStateMachine it belongs to and whose SMNode is
 * its top SMDiaSMNode. SMDiaSMNode.OwningDia points back here.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2sm;

namespace RenmeNia.API.icw2smdia
{
    public interface SMDia : PRBDia, PRDia, PRPresContext, PRPresElement, ELContainerAble, ELDeleteAble, ELElement,
        ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble, ADFindAble,
        ELPictureAble
    {
        void BuildDiagram();

        SMDiaSMNode SMNode { get; }

        SMStateMachine StateMachine { get; }
    }
}
