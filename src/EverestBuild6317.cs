namespace Celeste.Mod.Helpers
{
    /// <summary>
    /// The label is the class name itself, so renaming the class changes the build label.
    /// </summary>
    static class EverestBuild6317
    {
        // ReSharper disable once InconsistentNaming
        public static string EverestBuild = nameof(EverestBuild6317);
    }
}
