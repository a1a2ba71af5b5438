namespace RenmeNia.API.icw2elem
{
  /// <summary>
  /// Shapes are numbered 1 to 25 consecutively. New shapes take 26 onward, so that stored numbers
  /// for existing shapes stay valid.
  /// </summary>
  public enum K_GC_CONCEPT_SHAPE
  {
    RoundedRectangle = 1,
    Rectangle = 2,
    Hexagon = 3,
    Process = 4,
    Document = 5,
    Cloud = 6,
    Ellipse = 7,
    Cuboid = 8,
    Octagon = 9,
    Artifact = 10, // 0x0000000A
    Product = 11, // 0x0000000B
    Object = 12, // 0x0000000C
    Folder = 13, // 0x0000000D
    Component = 14, // 0x0000000E
    ManagingProcess = 15, // 0x0000000F
    SupportingProcess = 16, // 0x00000010
    Actor = 17, // 0x00000011
    Cylinder = 18, // 0x00000012
    Rhombus = 19, // 0x00000013
    CutCornerRectangle = 20, // 0x00000014
    Contract = 21, // 0x00000015
    Representation = 22, // 0x00000016
    LossEvent = 23, // 0x00000017
    Oval = 24, // 0x00000018
    Grouping = 25, // 0x00000019
  }
}
