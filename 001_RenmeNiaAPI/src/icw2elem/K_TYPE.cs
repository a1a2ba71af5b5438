/*
 * Value types run from Unspecified = 0 to Decimal = 13; 8 is skipped, so it has no member.
 */
using System;

namespace RenmeNia.API.icw2elem
{
    public enum K_TYPE
    {
        Unspecified = 0,
        String = 1,
        Integer = 2,
        Enum = 3,
        Class = 4,
        Boolean = 5,
        Element = 6,
        FlowText = 7,
        Long = 9,
        Date = 10,
        Time = 11,
        DateTime = 12,
        Decimal = 13
    }
}
