/// <summary>
/// Holds the product version numbers as constants and builds display strings from them: ShortInfo
/// is "16.1", Info is "16.1.1" and ProductName is "Innovator 16.1".
/// </summary>
internal static class AssemblyVersionInfo
{
    public const int MAJOR_VERSION = 16;
    public const int MINOR_VERSION = 1;
    public const int PATCH_LEVEL = 1;
    public const int BUGFIX_LEVEL = 0;
    public const string BUILD_NAME = "16.1";

    public static readonly string ShortInfo = string.Format("{0}.{1}", MAJOR_VERSION, MINOR_VERSION);
    public static readonly string Info = string.Format("{0}.{1}.{2}", MAJOR_VERSION, MINOR_VERSION, PATCH_LEVEL);
    public static readonly string ProductName = $"Innovator {ShortInfo}";
}
