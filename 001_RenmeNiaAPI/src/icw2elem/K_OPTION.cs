/*
 * Option keys use explicit, non-contiguous numbers; the values 4 to 9, 12, 14 and 15 have no
 * member.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_OPTION
    {
        MaxHistory = 1,
        WorkingDirectory = 2,
        InitializeModelVersion = 3,
        FileModificationTimeAtCheckOut = 10,
        FileVersionAtCheckOut = 11,
        PresetMappingTypeInoX = 13,
        UserWorkRestriction = 16,
        NotifyConfiguration = 17
    }
}
