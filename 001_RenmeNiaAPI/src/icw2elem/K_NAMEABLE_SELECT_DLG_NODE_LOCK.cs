/*
 * Four lock states for dialog nodes, coded 1 to 4. None is 1, not 0.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_NAMEABLE_SELECT_DLG_NODE_LOCK
  {
    None = 1,
    ADLockAbleLocked = 2,
    ADLockAbleNotLocked = 3,
    NotADLockAble = 4,
  }
}
