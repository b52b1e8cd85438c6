using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
[assembly: AssemblyFileVersion("0.0.0.0")]
[assembly: AssemblyInformationalVersion("0.0.0")]
[assembly: AssemblyProduct("Assembly-CSharp")]
[assembly: AssemblyTitle("Assembly-CSharp")]
[assembly: AssemblyVersion("0.0.0.0")]
