/*
 * Two section codes, Source = 1 and Target = 2.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_MESECTION
  {
    Source = 1,
    Target = 2,
  }
}
