using System.Reflection;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

[assembly: AssemblyVersion("3.0.*")]

#pragma warning restore 1591
