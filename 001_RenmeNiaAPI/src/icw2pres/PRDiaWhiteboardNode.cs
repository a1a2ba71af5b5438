/*
 * Declares a diagram node that, besides the presentation-content members it inherits, exposes two
 * read-only links: a PRDia and the PRDiaWhiteboard that owns it.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using System.Windows;

namespace RenmeNia.API.icw2pres
{
    public interface PRDiaWhiteboardNode : PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        PRDia WhiteboardNodeDia { get; }
        PRDiaWhiteboard OwningDiaWhiteboard { get; }
    }
}
