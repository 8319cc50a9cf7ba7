using System.Runtime.CompilerServices;

// The classes are internal: the tests and the example reach them as the cmdlets would.
[assembly: InternalsVisibleTo("tests")]
[assembly: InternalsVisibleTo("Example")]
