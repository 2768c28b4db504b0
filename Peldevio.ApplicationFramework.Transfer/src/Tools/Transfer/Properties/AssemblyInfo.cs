using System.Runtime.CompilerServices;

// The tests reach the internal reply parser, decoders and comparers.
[assembly: InternalsVisibleTo("Tests")]
[assembly: InternalsVisibleTo("TransferExample")]
