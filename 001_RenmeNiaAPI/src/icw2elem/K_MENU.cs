/*
 * Six menu actions, coded 1 to 6, with no member at zero.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_MENU
  {
    CreateElement = 1,
    ExecAction = 2,
    ExecVerify = 3,
    ExecDocu = 4,
    AddElement = 5,
    ExecProfileVerify = 6,
  }
}
