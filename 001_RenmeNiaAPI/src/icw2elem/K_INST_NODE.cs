/*
 * Four node actions. Ignore = 0 is the value of any default-initialised field.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_INST_NODE
  {
    Ignore = 0,
    Create = 1,
    Modify = 2,
    Delete = 3,
  }
}
