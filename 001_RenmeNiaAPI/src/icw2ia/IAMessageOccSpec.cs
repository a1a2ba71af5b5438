namespace RenmeNia.API.icw2ia
{
    /// <summary>
    /// Occurrence specification at the send or receive end of a message.
    /// </summary>
    public interface IAMessageOccSpec : IAMessageEnd, IAOccSpec
    {
    }
}
