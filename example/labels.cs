/*
 * Prints the static EverestBuild field of each EverestBuild-prefixed type in the
 * Celeste.Mod.Helpers namespace.
 */
#:project ../src
#:property PublishAot=false
using System.Reflection;

foreach (Type type in Assembly.Load("Celeste.Mod.Helpers").GetTypes())
    if (type.Namespace == "Celeste.Mod.Helpers" && type.Name.StartsWith("EverestBuild"))
        Console.WriteLine($"{type.FullName}: {type.GetField("EverestBuild")!.GetValue(null)}");
