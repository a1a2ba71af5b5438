/*
 * Three cell-measure units, coded 1 to 3.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_DOCU_CELL_MEASURE
  {
    Percent = 1,
    MM = 2,
    PX = 3,
  }
}
