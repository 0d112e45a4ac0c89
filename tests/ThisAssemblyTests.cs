/*
 * Checks that the generated assembly constants agree with one another.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using Xunit;

public class ThisAssemblyTests
{
    [Fact]
    public void ConstantsAgree()
    {
        var hash = SHA1.HashData(Convert.FromHexString(ThisAssembly.PublicKey));
        // The token must equal the last eight SHA-1 bytes, reversed, in lowercase hex.
        Assert.Equal(ThisAssembly.PublicKeyToken, Convert.ToHexStringLower(hash[^8..].Reverse().ToArray()));
        var file = string.Join('.', ThisAssembly.AssemblyFileVersion.Split('.')[..3]);
        // Expects the first three file-version parts plus ten commit characters, such as
        // 1.2.3+0123456789.
        Assert.Equal(ThisAssembly.AssemblyInformationalVersion, $"{file}+{ThisAssembly.GitCommitId[..10]}");
        Assert.Equal(DateTimeKind.Utc, ThisAssembly.GitCommitDate.Kind);
    }
}
