/*
 * Six creation modes, coded 1 to 6. None is 1, so a default 0 is unnamed.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_NAMEABLE_CREATE
  {
    None = 1,
    ModifyByM2Attr = 2,
    CreateMenu = 3,
    CreateInDialogFolder = 4,
    CreateTemplateContainer = 5,
    ModifyStereotypeRelatedElement = 6,
  }
}
