/*
 * Six fill modes from 1 to 6; each Selected variant has a Multiple partner one above it.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_TREE_FILLMODE
    {
        Initial = 1,
        Refresh = 2,
        Selected = 3,
        SelectedMultiple = 4,
        SelectedConfigured = 5,
        SelectedConfiguredMultiple = 6
    }
}
