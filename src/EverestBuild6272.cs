namespace Celeste.Mod.Helpers;
// ReSharper disable once InconsistentNaming
internal static class EverestBuild6272 {
    /// <summary>
    /// Field value matches the class name; the field is static but not readonly.
    /// </summary>
    public static string EverestBuild = "EverestBuild6272";
}
