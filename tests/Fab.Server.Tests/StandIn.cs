using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Fab.Server.Tests
{
    /// <summary>
    /// Starts the money-service stand-in as the README does, on the loopback address of its
    /// MoneyService.exe.config, which the tests' client endpoint names too.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        private readonly Process process;

        public StandIn()
        {
            process = Process.Start(new ProcessStartInfo("mono", '"' + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MoneyService.exe") + '"')
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            string line = process.StandardOutput.ReadLine();
            if (line == null || !line.Contains("ready"))
            {
                throw new InvalidOperationException("The money-service stand-in did not start: " + line);
            }
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
        }
    }

    [CollectionDefinition("MoneyService")]
    public class MoneyServiceCollection : ICollectionFixture<StandIn>
    {
    }
}
