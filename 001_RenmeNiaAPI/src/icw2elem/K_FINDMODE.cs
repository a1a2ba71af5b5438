/*
 * Lists find modes. Codes 1 to 24 come in pairs of a single search and its List variant, then two
 * more codes at 50 and 51.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_FINDMODE
  {
    List = 1,
    Name = 2,
    Text = 3,
    TextList = 4,
    Type = 5,
    TypeList = 6,
    Label = 7,
    LabelNameList = 8,
    LabelValueList = 9,
    Comment = 10,
    Stereotype = 11,
    StereotypeList = 12,
    Verify = 13,
    VerifyList = 14,
    History = 15,
    HistoryList = 16,
    Property = 17,
    PropertyNameList = 18,
    PropertyValueList = 19,
    Java = 20,
    JavaList = 21,
    Attribute = 22,
    AttributeNameList = 23,
    AttributeValueList = 24,
    /// <summary>
    /// Numbering jumps from 24 to 50, so casting 25 to 49 gives unnamed values.
    /// </summary>
    ListNames = 50,
    ListRecursive = 51,
  }
}
