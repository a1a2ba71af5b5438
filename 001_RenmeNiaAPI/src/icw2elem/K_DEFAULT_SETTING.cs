/*
 * Four default-setting sources, coded 1 to 4. No member has the default value 0.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_DEFAULT_SETTING
  {
    None = 1,
    System = 2,
    User = 3,
    Function = 4,
  }
}
