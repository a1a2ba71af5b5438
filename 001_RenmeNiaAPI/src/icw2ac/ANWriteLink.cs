namespace RenmeNia.API.icw2ac
{
    /// <summary>
    /// Link action that changes links; base of the create and destroy link actions.
    /// </summary>
    public interface ANWriteLink : ANLink
    {
    }
}
