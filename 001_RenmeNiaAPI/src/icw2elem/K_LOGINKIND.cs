/*
 * Four login kinds. User is 1 and Guest is 2, while K_LOGSTATUS gives Guest 4.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_LOGINKIND
  {
    User = 1,
    Guest = 2,
    Administrator = 3,
    Role = 4,
  }
}
