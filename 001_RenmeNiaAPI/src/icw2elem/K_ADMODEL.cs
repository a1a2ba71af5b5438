#pragma warning disable

namespace RenmeNia.API.icw2elem

{
    public enum K_ADMODEL
    {
        /// <summary>
        /// Model kinds; INOX (64) is the kind this library serves, and UML names it too. The classic kinds are numbered from 1.
        /// </summary>
        INOX = 64,
        SA = 1,
        SERM = 2,
        UML14 = 3,
        BM14 = 4,
        REPORT = 5,
        PROCESS = 6,
        UML = INOX
    }
} 
