using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using NntpClientLib;

// Prints every error message of NntpClientLib, optionally in the culture named by the first argument.
if (args.Length > 0) {
    Resource.Culture = new CultureInfo(args[0]);
}
// The message properties are static and non-public, so NonPublic is required; sorting by name
// keeps output order stable.
foreach (var property in typeof(Resource).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
             .Where(p => p.Name.StartsWith("ErrorMessage")).OrderBy(p => p.Name)) {
    Console.WriteLine($"{property.Name}: {property.GetValue(null)}");
}
