/*
 * Seven server states numbered 1 to 7; zero has no member.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_SERVER_STATE
    {
        LOAD = 1,
        WORK = 2,
        RECOVER = 3,
        SHUTDOWN = 4,
        UPDATE = 5,
        RECOVERY_REQUIRED = 6,
        STOPPED = 7
    }
}
