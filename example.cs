/*
 * Loads the DudesPanel assembly and prints its assembly and file versions.
 */
#:project src
using System.Reflection;

var assembly = Assembly.Load("DudesPanel");
Console.WriteLine($"{assembly.GetName().Version} {assembly.GetCustomAttribute<AssemblyFileVersionAttribute>()!.Version}");
