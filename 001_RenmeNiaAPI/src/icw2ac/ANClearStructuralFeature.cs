namespace RenmeNia.API.icw2ac
{
    /// <summary>
    /// Action that removes all values of a structural feature.
    /// </summary>
    public interface ANClearStructuralFeature : ANStructuralFeature
    {
    }
}
