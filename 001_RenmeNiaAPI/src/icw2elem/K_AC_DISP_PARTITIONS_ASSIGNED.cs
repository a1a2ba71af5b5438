/*
 * Lists the ways partitions are assigned for display, numbered from 1, so the enum default of zero
 * is not a member.
 */
#pragma warning disable

namespace RenmeNia.API.icw2elem

{
    public enum K_AC_DISP_PARTITIONS_ASSIGNED
    {
        Nothing = 1,
        Explicit = 2,
        Implicit = 3,
        All = 4
    }
} 
