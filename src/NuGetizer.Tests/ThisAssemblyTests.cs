/*
 * Tests ThisAssembly against observable facts: each error-code message embeds its argument and all
 * five differ, an OutValue forwards assigned values to its setter, and project constants match the
 * compiled assembly's metadata.
 */
using System.Dynamic;
using System.Linq;
using System.Reflection;
using System.Runtime.Versioning;
using Xunit;

public class ThisAssemblyTests
{
    [Fact]
    public void ErrorCodeMessagesHoldTheirArgumentAndDiffer()
    {
        var messages = new[]
        {
            ThisAssembly.Strings.ErrorCode.NG0010("bin/Foo.dll"),
            ThisAssembly.Strings.ErrorCode.NG0011("bin/Foo.dll"),
            ThisAssembly.Strings.ErrorCode.NG0012("bin/Foo.dll"),
            ThisAssembly.Strings.ErrorCode.NG0013("bin/Foo.dll"),
            ThisAssembly.Strings.ErrorCode.NG0014("bin/Foo.dll"),
        };
        Assert.All(messages, message => Assert.Contains("bin/Foo.dll", message));
        // Five distinct strings from the same argument show that no two codes share a message
        // text.
        Assert.Equal(5, messages.Distinct().Count());
    }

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
        // StartsWith rather than Equal, since the informational version may carry a suffix after
        // the project version, such as build metadata.
        Assert.StartsWith(ThisAssembly.Project.Version, assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion);
    }
}
