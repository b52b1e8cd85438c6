using global::System.Reflection;
using global::System.Runtime.Versioning;

[assembly: AssemblyVersion("0.0.0.0")]
[assembly: TargetFramework(".NETCoreApp,Version=v6.0", FrameworkDisplayName = ".NET 6.0")]
