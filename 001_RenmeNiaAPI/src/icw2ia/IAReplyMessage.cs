namespace RenmeNia.API.icw2ia
{
    /// <summary>
    /// Reply message.
    /// </summary>
    public interface IAReplyMessage : IAMessage
    {
    }
}
