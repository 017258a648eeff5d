class ThisAssembly
{
    public ThisAssembly()
    {
    }
    public static class Strings
    {
        static System.Resources.ResourceManager GetResourceManager(string resourceName)
        {
            return resourceManagers.GetOrAdd(resourceName, static name => new System.Resources.ResourceManager(name, typeof(ThisAssembly.Strings).Assembly));
        }
        static System.Collections.Concurrent.ConcurrentDictionary<string, System.Resources.ResourceManager> resourceManagers = new System.Collections.Concurrent.ConcurrentDictionary<string, System.Resources.ResourceManager>();
        public static class ErrorCode
        {
            public static string NG0010(object arg0)
            {
                return string.Format(System.Globalization.CultureInfo.CurrentCulture, ThisAssembly.Strings.GetResourceManager("NuGetizer.Resources").GetString("ErrorCode_NG0010"), arg0);
            }
            public static string NG0011(object arg0)
            {
                return string.Format(System.Globalization.CultureInfo.CurrentCulture, ThisAssembly.Strings.GetResourceManager("NuGetizer.Resources").GetString("ErrorCode_NG0011"), arg0);
            }
            public static string NG0012(object arg0)
            {
                return string.Format(System.Globalization.CultureInfo.CurrentCulture, ThisAssembly.Strings.GetResourceManager("NuGetizer.Resources").GetString("ErrorCode_NG0012"), arg0);
            }
            public static string NG0013(object arg0)
            {
                return string.Format(System.Globalization.CultureInfo.CurrentCulture, ThisAssembly.Strings.GetResourceManager("NuGetizer.Resources").GetString("ErrorCode_NG0013"), arg0);
            }
            public static string NG0014(object arg0)
            {
                return string.Format(System.Globalization.CultureInfo.CurrentCulture, ThisAssembly.Strings.GetResourceManager("NuGetizer.Resources").GetString("ErrorCode_NG0014"), arg0);
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("ThisAssembly.Project", "1.4.1")]
    public static class Project
    {
        public const string CI = "true";
        public const string Version = "42.42.42";
        public const string VersionPrefix = "42.42.42";
        public const string VersionSuffix = "";
        public const string PublicKey = "002400000480000094000000060200000024000052534131000400000100010051155fd0ee280be78d81cc979423f1129ec5dd28edce9cd94fd679890639cad54c121ebdb606f8659659cd313d3b3db7fa41e2271158dd602bb0039a142717117fa1f63d93a2d288a1c2f920ec05c4858d344a45d48ebd31c1368ab783596b382b611d8c92f9c1b3d338296aa21b12f3bc9f34de87756100c172c52a24bad2db";
        public const string PublicKeyToken = "00352124762f2aa5";
        public const string AssemblyName = "NuGetizer.Tasks";
        public const string RootNamespace = "NuGetizer";
        public const string TargetFrameworkIdentifier = ".NETStandard";
        public const string TargetFrameworkMoniker = ".NETStandard,Version=v2.0";
        public const string TargetFrameworkVersion = "v2.0";
        public const string PackageId = "NuGetizer";
        public const string RepositoryBranch = "v1.2.2";
        public const string RepositorySha = "b99fa638d";
        public const string RepositoryCommit = "b99fa638d0832ab8744d9ade6835ee823adc6ee4";
        public const string RepositoryRoot = "D:\\a\\nugetizer\\nugetizer\\";
        public const string RepositoryUrl = "https://github.com/ixravel/nugetizer";
    }
}
namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    internal sealed class InterpolatedStringHandlerAttribute : Attribute
    {
        public InterpolatedStringHandlerAttribute()
        {
        }
    }
    [AttributeUsage(AttributeTargets.Method, Inherited=false)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    internal sealed class ModuleInitializerAttribute : Attribute
    {
        public ModuleInitializerAttribute()
        {
        }
    }
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    internal sealed class RequiredMemberAttribute : Attribute
    {
        public RequiredMemberAttribute()
        {
        }
    }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    internal sealed class CompilerFeatureRequiredAttribute : Attribute
    {
        public CompilerFeatureRequiredAttribute(string featureName)
        {
            this.FeatureName = featureName;
        }
        public string FeatureName
        {
            get;
        }
    }
}
namespace System.Diagnostics.CodeAnalysis
{
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    [ExcludeFromCodeCoverage]
    internal sealed class DoesNotReturnAttribute : Attribute
    {
        public DoesNotReturnAttribute() { }
    }
    [AttributeUsage(AttributeTargets.Parameter, Inherited = false)]
    [ExcludeFromCodeCoverage]
    internal sealed class MaybeNullWhenAttribute : Attribute
    {
        public MaybeNullWhenAttribute(bool returnValue) => ReturnValue = returnValue;

        public bool ReturnValue { get; }
    }
    [AttributeUsage(AttributeTargets.Parameter, Inherited = false)]
    [ExcludeFromCodeCoverage]
    internal sealed class NotNullWhenAttribute : Attribute
    {
        public NotNullWhenAttribute(bool returnValue) => ReturnValue = returnValue;

        public bool ReturnValue { get; }
    }
    [AttributeUsage(AttributeTargets.Constructor, AllowMultiple = false, Inherited = false)]
    [ExcludeFromCodeCoverage]
    internal sealed class SetsRequiredMembersAttribute : Attribute
    {
        public SetsRequiredMembersAttribute() { }
    }
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter | AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    [ExcludeFromCodeCoverage]
    internal sealed class UnscopedRefAttribute : Attribute
    {
        public UnscopedRefAttribute() { }
    }
}
namespace System.Dynamic
{
    abstract class OutValue
    {
        protected OutValue()
        {
        }
        public static OutValue<T> Create<T>(Action<T> setter)
        {
            return new OutValue<T>(setter);
        }
        internal abstract object Value
        {
            set;
        }
    }
    class OutValue<T> : OutValue
    {
        readonly Action<T> setter;
        public OutValue(Action<T> setter)
        {
            this.setter = setter;
        }
        internal override object Value
        {
            set
            {
                this.setter((T)value);
            }
        }
    }
    class TypeParameter
    {
        public TypeParameter(Type type)
        {
            this.Type = type;
        }
        public Type Type
        {
            get;
        }
    }
}
