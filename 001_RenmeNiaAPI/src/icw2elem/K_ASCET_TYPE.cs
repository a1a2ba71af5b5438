namespace RenmeNia.API.icw2elem
{
    /// <summary>
    /// Result kind of the parameter-block requests: element references, or the service's own data.
    /// </summary>
    public enum K_ASCET_TYPE
    {
        AT_ELELEMENTREF = 1,
        AT_ASCET = 2,
    }
}
