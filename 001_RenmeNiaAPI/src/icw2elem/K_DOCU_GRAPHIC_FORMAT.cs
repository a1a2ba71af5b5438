/*
 * Four graphic formats, coded 1 to 4.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_DOCU_GRAPHIC_FORMAT
  {
    EPS = 1,
    PNG = 2,
    SVG = 3,
    EMF = 4,
  }
}
