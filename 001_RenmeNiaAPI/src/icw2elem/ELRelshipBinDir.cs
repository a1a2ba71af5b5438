/*
 * A directed binary relationship. Source is a read-only container end and Target a settable
 * element end. ReconnectRelship attaches the end chosen by K_SIDE to a new element, and a template
 * target is also exposed.
 */
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELRelshipBinDir : ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble
    {
        void ReconnectRelship(ELElement ohNew, K_SIDE kSide);

        ELElement Target { get; set; }


        ELContainerAble Source { get; }


        MMCreateELInst TemplateTarget { get; }
    }
}
