/*
 * Four icon-notation codes. Both (4) is its own code, not Container | Node as bits.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_DISP_NOTATION_ICON
  {
    Container = 1,
    None = 2,
    Node = 3,
    Both = 4,
  }
}
