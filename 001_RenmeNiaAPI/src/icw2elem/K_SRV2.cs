namespace RenmeNia.API.icw2elem
{
    /// <summary>
    /// Service of the parameter-block requests: the owned options of an element, the text node
    /// content of a database diagram.
    /// </summary>
    public enum K_SRV2
    {
        MMT_OwnedOption = 1,
        DF_GET_DBDiaTextNode = 2,
    }
}
