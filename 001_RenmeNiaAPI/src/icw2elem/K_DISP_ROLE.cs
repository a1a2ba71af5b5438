/*
 * Five role-display rules, coded 1 to 5. Never is 1, so a default 0 is unnamed.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_DISP_ROLE
  {
    Never = 1,
    OnlyWhenNavigable = 2,
    Always = 3,
    OnlyPrimaryKey = 4,
    OnlyForeignKey = 5,
  }
}
