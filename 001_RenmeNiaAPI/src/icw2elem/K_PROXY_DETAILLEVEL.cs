/*
 * Three detail levels in ascending order, from Basic = 1 up to All = 3.
 */
using System;

namespace RenmeNia.API.icw2elem
{
    public enum K_PROXY_DETAILLEVEL
    {
        Basic = 1,
        Environment = 2,
        All = 3
        
    }
}
