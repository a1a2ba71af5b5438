#pragma warning disable

namespace RenmeNia.API.icw2elem

{
    public enum K_ADMODEL
    {
        /// <summary>
        /// Sole member; its value is 64 rather than 0 or 1.
        /// </summary>
        INOX = 64
    }
} 
