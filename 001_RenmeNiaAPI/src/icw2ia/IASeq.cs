namespace RenmeNia.API.icw2ia
{
    /// <summary>
    /// Combined fragment with the seq operator.
    /// </summary>
    public interface IASeq : IACombined
    {
    }
}
