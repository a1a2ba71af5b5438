/*
 * Four sequence choices numbered 1 to 4, starting with None.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_ORDER_SEQUENCE
    {
        None = 1,
        MyOclExact = 2,
        MyOclConform = 3,
        NamespaceAble = 4
    }
}
