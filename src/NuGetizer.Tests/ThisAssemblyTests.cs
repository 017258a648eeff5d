using System.Dynamic;
using System.Reflection;
using System.Runtime.Versioning;
using Xunit;

public class ThisAssemblyTests
{
    [Fact]
    public void OutValueHandsItsValueToTheSetter()
    {
        var received = 0;
        OutValue outValue = OutValue.Create<int>(value => received = value);
        outValue.Value = 42;
        Assert.Equal(42, received);
    }

    [Fact]
    public void ProjectConstantsDescribeTheBuiltAssembly()
    {
        var assembly = typeof(ThisAssembly).Assembly;
        Assert.Equal(ThisAssembly.Project.AssemblyName, assembly.GetName().Name);
        Assert.Equal(ThisAssembly.Project.TargetFrameworkMoniker, assembly.GetCustomAttribute<TargetFrameworkAttribute>().FrameworkName);
        Assert.StartsWith(ThisAssembly.Project.Version, assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion);
    }
}
