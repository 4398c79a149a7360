/*
 * Prints the full names of a new Resource's type and base type, then its assembly's name, version,
 * file version and informational version.
 */
#:project src/ReactiveUI.Validation.csproj
using System.Reflection;

var type = new ReactiveUI.Validation.Resource().GetType();
var assembly = type.Assembly;
var name = assembly.GetName();
Console.WriteLine(type.FullName);
Console.WriteLine(type.BaseType!.FullName);
Console.WriteLine($"{name.Name} {name.Version}");
Console.WriteLine(assembly.GetCustomAttribute<AssemblyFileVersionAttribute>()!.Version);
Console.WriteLine(assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()!.InformationalVersion);
