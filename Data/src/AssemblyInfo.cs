using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Data.Tests")]
[assembly: InternalsVisibleTo("Host")]
