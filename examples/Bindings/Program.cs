using System;
using System.Linq;
using Java.Interop;

// Calls the main entry points of each binding library (one Section class per folder) and prints
// the JNI calls that the JVM stand-in recorded for them.
foreach (var section in typeof(Program).Assembly.GetTypes().Where(type => type.Name.StartsWith("Section")).OrderBy(type => type.Name))
{
    Console.WriteLine($"== {section.Name}");
    JvmStandIn.Clear();
    section.GetMethod("Run").Invoke(null, null);
    foreach (var call in JvmStandIn.Calls)
    {
        Console.WriteLine($"  {call.JavaClass} {call.Member}");
    }
}
