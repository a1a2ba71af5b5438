namespace RenmeNia.API.icw2elem
{
    /// <summary>
    /// Meta-model navigation selector of the parameter-block element requests; MMALL follows every kind.
    /// </summary>
    public enum K_MMNAV
    {
        MMALL = 1,
    }
}
