/*
 * Three SERM display styles, 1 to 3. JamesMartin is 3 here but also 3 in K_ERDIA.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_ER_DISP_SERM
  {
    Standard = 1,
    Classic = 2,
    JamesMartin = 3,
  }
}
