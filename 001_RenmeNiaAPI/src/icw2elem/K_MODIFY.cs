namespace RenmeNia.API.icw2elem
{
  /// <summary>
  /// The values run from 1 to 84 with gaps. The numbers 25, 27 to 32, 44, 45, 48 and 56 match no
  /// member, and existing names must keep their numbers.
  /// </summary>
  public enum K_MODIFY
  {
    Name = 1,
    NameDropDown = 2,
    LocalizedName = 3,
    Label = 4,
    Stereotype = 5,
    StereotypeProperty = 6,
    Specification = 7,
    FontColor = 8,
    FlowDocument = 9,
    ModelAttribute = 10, // 0x0000000A
    PresentationAttribute = 11, // 0x0000000B
    NameConstraint = 12, // 0x0000000C
    ModelNameBitmap = 13, // 0x0000000D
    Bitmap = 14, // 0x0000000E
    WorkingDirectory = 15, // 0x0000000F
    ModelManyRTypes = 16, // 0x00000010
    PresentationManyRTypes = 17, // 0x00000011
    DialogFolder = 18, // 0x00000012
    Access = 19, // 0x00000013
    Declaration = 20, // 0x00000014
    ShortNameConstraint = 21, // 0x00000015
    ShortOrNameConstraint = 22, // 0x00000016
    Expression = 23, // 0x00000017
    PresetMappingType = 24, // 0x00000018
    /// <summary>
    /// The value 25 is skipped here, so SlotValue is 26.
    /// </summary>
    SlotValue = 26, // 0x0000001A
    /// <summary>
    /// The values jump from 26 to 33. The numbered tab members run 33 to 37 and continue at 49 to
    /// 53, so their names do not follow their values in one sequence.
    /// </summary>
    DialogFolder1Tab = 33, // 0x00000021
    DialogFolder2Tab = 34, // 0x00000022
    DialogFolder3Tab = 35, // 0x00000023
    DialogFolder4Tab = 36, // 0x00000024
    DialogFolder5Tab = 37, // 0x00000025
    Format = 38, // 0x00000026
    FormatRule1Tab = 39, // 0x00000027
    FormatRule2Tab = 40, // 0x00000028
    FormatRule3Tab = 41, // 0x00000029
    FormatRule4Tab = 42, // 0x0000002A
    FormatRule5Tab = 43, // 0x0000002B
    /// <summary>
    /// The values 44 and 45 are skipped before DGNameTab.
    /// </summary>
    DGNameTab = 46, // 0x0000002E
    LocalizedDGName = 47, // 0x0000002F
    /// <summary>
    /// Folder tabs 6 to 10 take 49 to 53. That is not 38 onward, because 38 to 43 are used by
    /// Format and its rule tabs.
    /// </summary>
    DialogFolder6Tab = 49, // 0x00000031
    DialogFolder7Tab = 50, // 0x00000032
    DialogFolder8Tab = 51, // 0x00000033
    DialogFolder9Tab = 52, // 0x00000034
    DialogFolder10Tab = 53, // 0x00000035
    DGCommandPropsTab = 54, // 0x00000036
    FormatVerifyTab = 55, // 0x00000037
    /// <summary>
    /// The value 56 is skipped before Filter.
    /// </summary>
    Filter = 57, // 0x00000039
    ReqIdConstraint = 58, // 0x0000003A
    ReqId = 59, // 0x0000003B
    MetaInfo = 60, // 0x0000003C
    ValueConstraint = 61, // 0x0000003D
    ValidTypedElement = 62, // 0x0000003E
    OrderTypedElement = 63, // 0x0000003F
    SpecificationProperty = 64, // 0x00000040
    Picture = 65, // 0x00000041
    DialogFolderString = 66, // 0x00000042
    InnovatorComponent = 67, // 0x00000043
    TemplateBinding = 68, // 0x00000044
    ChangeableFont = 69, // 0x00000045
    LocalizedDescription = 70, // 0x00000046
    LocalizedLockMessage = 71, // 0x00000047
    ValidTSOption = 72, // 0x00000048
    OrderTSOption = 73, // 0x00000049
    StereotypeTSOption = 74, // 0x0000004A
    PredefinedValues = 75, // 0x0000004B
    ValidTranslatable = 76, // 0x0000004C
    SyncedStereotype = 77, // 0x0000004D
    SyncedProperty = 78, // 0x0000004E
    SyncSetProperty = 79, // 0x0000004F
    SyncSetPropItem = 80, // 0x00000050
    RelationConstraint = 81, // 0x00000051
    Notification = 82, // 0x00000052
    ImpTransName = 83, // 0x00000053
    ImpTransDescription = 84, // 0x00000054
  }
}
