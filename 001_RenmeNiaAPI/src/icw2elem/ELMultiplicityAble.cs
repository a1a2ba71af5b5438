/*
 * Describes multiplicity on an element: lower and upper bounds held as strings, ordered and unique
 * flags, and settable IsOptional and IsMany. It also has read-only checks such as
 * HasMultiplicity11, HasUpper1 and IsMultivalued, and GetLowerUpperVal returns both bounds
 * together in one ARG_MultLowerUpperVal.
 */
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELMultiplicityAble : ELContainerAble, ELDeleteAble, ELElement, ELObject
    {
        string Lower { get; set; }
        string Upper { get; set; }


        bool IsOrdered { get; set; }


        bool IsUnique { get; set; }


        bool HasMultiplicity11 { get; }


        bool HasUpper1 { get; }


        bool IsMultivalued { get; }


        string LowerBoundAsString { get; }


        string UpperBoundAsString { get; }


        bool IsOptional { get; set; }


        bool IsMany { get; set; }


        ARG_MultLowerUpperVal GetLowerUpperVal();
    }
}
