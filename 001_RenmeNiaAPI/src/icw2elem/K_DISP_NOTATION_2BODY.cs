/*
 * Two body-notation codes. NameProp is 2 here but 3 in K_DISP_NOTATION_3BODY, so a cast between
 * them shifts meaning.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_DISP_NOTATION_2BODY
  {
    BodyOnly = 1,
    NameProp = 2,
  }
}
