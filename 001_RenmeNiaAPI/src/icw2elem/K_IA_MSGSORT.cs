/*
 * Six message sorts, coded 1 to 6, with no member at zero.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_IA_MSGSORT
  {
    SynchCall = 1,
    AsyncCall = 2,
    Signal = 3,
    Create = 4,
    Destruct = 5,
    Reply = 6,
  }
}
