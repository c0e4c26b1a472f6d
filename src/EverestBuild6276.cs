namespace Celeste.Mod.Helpers {
    static class EverestBuild6276 {
        /// <summary>
        /// Public static and not readonly, so any code can reassign this string.
        /// </summary>
        public static string EverestBuild = "EverestBuild6276";
    }
}
