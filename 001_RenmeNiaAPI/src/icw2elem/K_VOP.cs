namespace RenmeNia.API.icw2elem
{
    /// <summary>
    /// Operation of the parameter-block element requests: read the elements or their expression.
    /// </summary>
    public enum K_VOP
    {
        GETELEM = 1,
        GETEXPR = 2,
    }
}
