#:project src/ReactiveUI.Validation.csproj
using System.Reflection;

var resource = new ReactiveUI.Validation.Resource();
var assembly = resource.GetType().Assembly;
Console.WriteLine(resource.GetType().FullName);
Console.WriteLine(resource.GetType().BaseType!.FullName);
Console.WriteLine($"{assembly.GetName().Name} {assembly.GetName().Version}");
Console.WriteLine(assembly.GetCustomAttribute<AssemblyFileVersionAttribute>()!.Version);
Console.WriteLine(assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()!.InformationalVersion);
