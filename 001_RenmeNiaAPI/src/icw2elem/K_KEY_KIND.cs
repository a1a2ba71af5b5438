/*
 * Four key kinds, coded 1 to 4, with no member at zero.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_KEY_KIND
  {
    UniqueKey = 1,
    CandidateKey = 2,
    PrimaryKey = 3,
    DenormalizedKey = 4,
  }
}
