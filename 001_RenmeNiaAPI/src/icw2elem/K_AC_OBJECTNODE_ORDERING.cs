/*
 * Object node orderings numbered 1 to 4, and an unset value of zero matches none of them.
 */
#pragma warning disable

namespace RenmeNia.API.icw2elem

{
    public enum K_AC_OBJECTNODE_ORDERING
    {
        Unordered = 1,
        Ordered = 2,
        LIFO = 3,
        FIFO = 4
    }
} 
