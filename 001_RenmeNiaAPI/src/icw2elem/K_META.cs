namespace RenmeNia.API.icw2elem
{
    /// <summary>
    /// Meta kind selector of the parameter-block element requests; ELALL takes every element kind.
    /// </summary>
    public enum K_META
    {
        ELALL = 1,
    }
}
