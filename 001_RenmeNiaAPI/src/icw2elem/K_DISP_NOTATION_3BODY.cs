/*
 * Three body-notation codes. NoBody takes 1, which pushes BodyOnly and NameProp one above their
 * two-member counterparts.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_DISP_NOTATION_3BODY
  {
    NoBody = 1,
    BodyOnly = 2,
    NameProp = 3,
  }
}
