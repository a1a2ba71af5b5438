/*
 * Only 1 and 4 are named. Casting 2 or 3 yields a value that Enum.IsDefined reports as undefined.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_DOCU_CHANGE_CHAPTER_MODE
  {
    Never = 1,
    Dynamically = 4,
  }
}
