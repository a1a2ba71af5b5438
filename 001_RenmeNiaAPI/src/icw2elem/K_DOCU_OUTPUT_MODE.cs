/*
 * Five output modes, coded 1 to 5. Omit is the highest code, not zero.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_DOCU_OUTPUT_MODE
  {
    OLE = 1,
    Link = 2,
    Text = 3,
    Picture = 4,
    Omit = 5,
  }
}
