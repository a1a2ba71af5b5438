/*
 * Four sort kinds numbered 1 to 4; LongString follows the three single kinds.
 */
using System;

namespace RenmeNia.API.icw2elem
{
    public enum K_TRIPLE_SORT
    {
        String = 1,
        Long = 2,
        OH = 3,
        LongString = 4
    }
}
