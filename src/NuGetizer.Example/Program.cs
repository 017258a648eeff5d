/*
 * Prints the assembly name and version, then, for each command-line argument, prints five
 * error-code messages built from it and routes it through an out value to a local.
 */
using System;
using System.Dynamic;

Console.WriteLine($"{ThisAssembly.Project.AssemblyName} {ThisAssembly.Project.Version}");
foreach (var item in args)
{
    Console.WriteLine(ThisAssembly.Strings.ErrorCode.NG0010(item));
    Console.WriteLine(ThisAssembly.Strings.ErrorCode.NG0011(item));
    Console.WriteLine(ThisAssembly.Strings.ErrorCode.NG0012(item));
    Console.WriteLine(ThisAssembly.Strings.ErrorCode.NG0013(item));
    Console.WriteLine(ThisAssembly.Strings.ErrorCode.NG0014(item));
    string received = null;
    var outValue = OutValue.Create<string>(value => received = value);
    // Assigning Value runs the callback passed to Create, so received holds the argument before
    // the next line prints it.
    outValue.Value = item;
    Console.WriteLine($"Received through the out value: {received}");
}
