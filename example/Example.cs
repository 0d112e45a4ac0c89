/*
 * Prints the assembly name, version, commit id and commit date.
 */
#:project ../src/Program.csproj
System.Console.WriteLine($"{ThisAssembly.AssemblyName} {ThisAssembly.AssemblyInformationalVersion}");
System.Console.WriteLine($"commit {ThisAssembly.GitCommitId} of {ThisAssembly.GitCommitDate:u}");
