/*
 * Declares an internal static class holding one public static string build marker.
 */
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Celeste.Mod.Helpers
{
    internal static class EverestBuild6288
    {
        /// <summary>
        /// Not readonly or const, so code in this assembly can reassign it.
        /// </summary>
        public static string EverestBuild = "EverestBuild6288";
    }
}
