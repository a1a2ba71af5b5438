/*
 * Declares a diagram with the same base list and BuildDiagram signature as SMDia. Instead of a
 * state machine, it points to an IAInteraction and a top SQDiaIANode, whose OwningDia leads back
 * here.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2sqdia
{
    public interface SQDia : PRBDia, PRDia, PRPresContext, PRPresElement, ELContainerAble, ELDeleteAble, ELElement,
        ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble, ADFindAble,
        ELPictureAble
    {
        void BuildDiagram();

        SQDiaIANode IANode { get; }

        IAInteraction Interaction { get; }
    }
}
