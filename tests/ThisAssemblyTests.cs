/*
 * Checks that each ThisAssembly constant equals the identity metadata compiled into the assembly
 * defining ThisAssembly, read back through reflection.
 */
using System.Reflection;
using Xunit;

namespace System.IO.Abstractions.TestingHelpers
{
    public class ThisAssemblyTests
    {
        [Fact]
        public void BuiltAssemblyHasTheConstantsAsItsIdentity()
        {
            var assembly = typeof(ThisAssembly).Assembly;
            Assert.Equal(ThisAssembly.AssemblyName, assembly.GetName().Name);
            // A loaded assembly's Version renders all four parts, so the constant must match that
            // form, for example 1.2.0.0.
            Assert.Equal(ThisAssembly.AssemblyVersion, assembly.GetName().Version.ToString());
            // If an attribute is absent, GetCustomAttribute returns null and the member access
            // throws, failing the test.
            Assert.Equal(ThisAssembly.AssemblyFileVersion, assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
            Assert.Equal(ThisAssembly.AssemblyInformationalVersion, assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion);
            Assert.Equal(ThisAssembly.AssemblyTitle, assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title);
            Assert.Equal(ThisAssembly.AssemblyConfiguration, assembly.GetCustomAttribute<AssemblyConfigurationAttribute>().Configuration);
        }
    }
}
