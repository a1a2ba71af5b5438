/*
 * Two mapping directions, From = 1 and To = 2.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_MAPPING_DIRECTION
  {
    From = 1,
    To = 2,
  }
}
