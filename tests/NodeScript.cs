using System.Diagnostics;

namespace Site.Tests;

/// <summary>Runs a page's script, with stand-ins for what it uses of the browser, in Node.js (the machine's node).</summary>
static class NodeScript
{
    /// <summary>What the script prints, or Node's error when it does not parse or run.</summary>
    internal static string Run(string script)
    {
        var start = new ProcessStartInfo("node") { RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true };
        using var node = Process.Start(start);
        node.StandardInput.Write(script);
        node.StandardInput.Close();
        var error = node.StandardError.ReadToEndAsync();
        string output = node.StandardOutput.ReadToEnd();
        node.WaitForExit();
        return (output + error.Result).Trim();
    }
}
