/*
 * Two enlarging directions numbered 1 and 2, so the default value zero names neither of them.
 */
#pragma warning disable

namespace RenmeNia.API.icw2elem

{
    public enum K_AC_ENLARGINGDIRECTION
    {
        TowardsLowEnd = 1,
        TowardsHighEnd = 2
    }
} 
