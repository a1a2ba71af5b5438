/*
 * Holds settable string-length bounds, an expression, a K_NAME_SCOPE scope and a case-sensitivity
 * flag for a typed element. It also has read-only links to the typed element, an owning
 * MM2TypedElement and a stereotype.
 */
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELM2TypedElementCnstr : ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble
    {
        int MinStringLength { get; set; }


        int MaxStringLength { get; set; }


        string Expression { get; set; }


        K_NAME_SCOPE Scope { get; set; }


        bool IsCaseSensitive { get; set; }

        ELTypedElement TypedElement { get; }


        MM2TypedElement OwningTypedElement { get; }


        MMStereotype Stereotype { get; }
    }
}
