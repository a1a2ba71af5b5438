namespace RenmeNia.API.icw2elem
{
    /// <summary>
    /// Extension class that narrows a parameter-block option or edge request; DBDiaReferenceEdge has
    /// its K_VOCL number.
    /// </summary>
    public enum K_EXTENSION
    {
        ELUnit = 1,
        DBUnit = 2,
        DBDiaReferenceEdge = 2829,
    }
}
