namespace RenmeNia.API.icw2ac
{
    /// <summary>
    /// Activity edge that carries control tokens only.
    /// </summary>
    public interface ACControlFlow : ACActivityEdge
    {
    }
}
