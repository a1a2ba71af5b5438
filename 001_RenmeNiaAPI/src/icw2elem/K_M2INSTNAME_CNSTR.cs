/*
 * Holds one constraint code, DesignClassifier = 1. Zero is unnamed.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_M2INSTNAME_CNSTR
  {
    DesignClassifier = 1,
  }
}
