/*
 * Vertical alignment coded 1 to 3. Center shares the value 2 with the horizontal Center.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_DOCU_VERTICAL_ALIGNMENT
  {
    Top = 1,
    Center = 2,
    Bottom = 3,
  }
}
