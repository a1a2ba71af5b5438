/*
 * Five log-in status codes, 1 to 5. Only User matches K_LOGINKIND numerically.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_LOGSTATUS
  {
    User = 1,
    ModelAdmin = 2,
    UserAdmin = 3,
    Guest = 4,
    RepAdmin = 5,
  }
}
