/*
 * Two xUnit facts check the built library: that a new Resource is assignable to the designer
 * Resource class, and that the assembly's name, version and title, file, informational and
 * configuration attributes equal the matching ThisAssembly values.
 */
using System.Reflection;
using Xunit;

namespace ReactiveUI.Validation.Tests
{
    public class ResourceTests
    {
        [Fact]
        public void NewResourceIsTheDesignerResource()
        {
            // IsAssignableFrom passes when Resource is or derives from the designer class, so it
            // fails if that base is dropped.
            Assert.IsAssignableFrom<global::_Microsoft.Android.Resource.Designer.Resource>(new Resource());
        }

        [Fact]
        public void BuiltAssemblyCarriesThisAssemblyMetadata()
        {
            var assembly = typeof(Resource).Assembly;
            var name = assembly.GetName();
            Assert.Equal(ThisAssembly.AssemblyName, name.Name);
            Assert.Equal(ThisAssembly.AssemblyVersion, name.Version!.ToString());
            Assert.Equal(ThisAssembly.AssemblyTitle, assembly.GetCustomAttribute<AssemblyTitleAttribute>()!.Title);
            Assert.Equal(ThisAssembly.AssemblyFileVersion, assembly.GetCustomAttribute<AssemblyFileVersionAttribute>()!.Version);
            Assert.Equal(ThisAssembly.AssemblyInformationalVersion, assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()!.InformationalVersion);
            Assert.Equal(ThisAssembly.AssemblyConfiguration, assembly.GetCustomAttribute<AssemblyConfigurationAttribute>()!.Configuration);
        }
    }
}
