using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyCompany("")]
[assembly: AssemblyProduct("GroupFilesRename")]
[assembly: AssemblyCopyright("Copyright ©  2025")]
[assembly: AssemblyTrademark("")]
[assembly: CLSCompliant(false)]
[assembly: Guid("d44cc520-652e-41ca-94d4-f592dde38a27")]

[assembly: AssemblyVersion("1.0.*")]
[assembly: InternalsVisibleTo("GroupFilesRename.Tests")]
