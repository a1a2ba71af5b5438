#pragma warning disable

namespace RenmeNia.API.icw2elem

{
    public enum K_ADMODEL
    {
        /// <summary>
        /// Model kinds; INOX (64) is the kind this library serves, and UML names it too. The classic kinds and the
        /// kinds the add-in's repository browser tells apart are numbered from 1.
        /// </summary>
        INOX = 64,
        SA = 1,
        SERM = 2,
        UML14 = 3,
        BM14 = 4,
        REPORT = 5,
        PROCESS = 6,
        Data = 7,
        BPM = 8,
        System = 9,
        ProductUsage = 10,
        ProductMain = 11,
        PPM = 12,
        BPMH = 13,
        UML = INOX
    }
} 
