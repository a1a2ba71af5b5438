/*
 * Two exit timings, coded 1 and 2.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_EXITMODE
  {
    BeforeClose = 1,
    AfterClose = 2,
  }
}
