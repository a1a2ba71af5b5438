/*
 * A proxy element that stores, as settable properties, details of another element: its display
 * name, integer type, kind and id, id reference, UUID string, bitmap name and HREF.
 */
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELProxy : ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, ELNamespaceAble, ELContainerAble, ELDeleteAble
    {
        string ElemDisplayName { get; set; }


        int ElemType { get; set; }


        int ElemKind { get; set; }


        int ElemId { get; set; }


        string ElemIdReference { get; set; }


        string ElemUUID { get; set; }


        string ElemBitmapName { get; set; }


        string HREF { get; set; }
    }
}
