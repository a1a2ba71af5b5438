namespace RenmeNia.API.icw2ia
{
    /// <summary>
    /// Combined fragment with the loop operator.
    /// </summary>
    public interface IALoop : IACombined
    {
    }
}
