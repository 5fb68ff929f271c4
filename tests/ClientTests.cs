/*
 * Runs the built Client.dll as a separate dotnet process, after writing its config with the given
 * assembly and factory names, and checks that its trimmed output equals the expected number.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

public class ClientTests
{
    [Theory]
    [InlineData("Service.American", "AmericanFactory", "2750")]
    [InlineData("Service.Chinese", "ChineseFactory", "2160")]
    public void PrintsBonusPlusTaxOfConfiguredFactory(string assemblyName, string factoryName, string expected)
    {
        string directory = AppContext.BaseDirectory;
        // The config is written beside Client.dll before starting it, and each case overwrites the
        // previous one.
        File.WriteAllText(Path.Combine(directory, "Client.dll.config"),
            $"<configuration><appSettings><add key=\"assemblyName\" value=\"{assemblyName}\" /><add key=\"factoryName\" value=\"{factoryName}\" /></appSettings></configuration>");
        var start = new ProcessStartInfo("dotnet", "Client.dll") { WorkingDirectory = directory, RedirectStandardInput = true, RedirectStandardOutput = true };
        using Process client = Process.Start(start);
        // Closing input lets any read by the client end instead of waiting.
        client.StandardInput.Close();
        // Output is read to the end before WaitForExit, so a full output pipe cannot stall the
        // wait.
        Assert.Equal(expected, client.StandardOutput.ReadToEnd().Trim());
        client.WaitForExit();
    }
}
