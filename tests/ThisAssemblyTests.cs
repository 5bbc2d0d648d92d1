/*
 * Compares the constants on ThisAssembly with the name and versions that reflection and the file's
 * version resource report for the assembly that holds ThisAssembly.
 */
using System.Diagnostics;
using Xunit;

public class ThisAssemblyTests
{
    [Fact]
    public void BuiltAssemblyCarriesStatedNameAndVersions()
    {
        var name = typeof(ThisAssembly).Assembly.GetName();
        var file = FileVersionInfo.GetVersionInfo(typeof(ThisAssembly).Assembly.Location);
        Assert.Equal(ThisAssembly.AssemblyName, name.Name);
        // Version.ToString prints every defined component, so the constant must spell out that
        // full dotted form to compare equal.
        Assert.Equal(ThisAssembly.AssemblyVersion, name.Version!.ToString());
        Assert.Equal(ThisAssembly.AssemblyFileVersion, file.FileVersion);
        Assert.Equal(ThisAssembly.AssemblyInformationalVersion, file.ProductVersion);
    }
}
