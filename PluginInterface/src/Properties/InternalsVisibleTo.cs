using System.Runtime.CompilerServices;

// The tests (tests/Tests.csproj) call the plug-in's internal GUI helpers directly.
[assembly: InternalsVisibleTo("Tests")]
