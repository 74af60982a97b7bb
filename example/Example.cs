/*
 * Prints the referenced project's assembly name, informational version, git commit id and commit
 * date.
 */
#:project ../src
using System.IO.Abstractions.TestingHelpers;

Console.WriteLine($"Name: {ThisAssembly.AssemblyName}");
Console.WriteLine($"Version: {ThisAssembly.AssemblyInformationalVersion}");
Console.WriteLine($"Commit: {ThisAssembly.GitCommitId}");
Console.WriteLine($"Date: {ThisAssembly.GitCommitDate:u}");
