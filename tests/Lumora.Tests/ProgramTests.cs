/*
 * Runs Program.Main on scripted standard input and checks the captured output: two requests
 * answered, one error for the blank line, and nothing read after exit.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Xunit;

namespace Lumora.Tests;

// Every test that redirects Console stays in this class, since Console is shared.
public class ProgramTests
{
    [Fact]
    public async Task AnswersEachRequestWithItsPlanAndSample()
    {
        var (stdin, stdout, output) = (Console.In, Console.Out, new StringWriter());
        Console.SetIn(new StringReader(
            "Generate a Python API endpoint\nCreate a C# class for user management\n\nexit\nWrite Go code\n"));
        Console.SetOut(output);
        try
        {
            await Program.Main();
        }
        finally
        {
            // Restored even if Main throws, so later code sees the real console.
            Console.SetIn(stdin);
            Console.SetOut(stdout);
        }

        var text = output.ToString();
        Assert.Contains("Language: python", text);
        // Five words in the Python request give 5/10.
        Assert.Contains("Complexity: 5/10", text);
        Assert.Contains("class APIHandler:", text);
        Assert.Contains("Language: csharp", text);
        Assert.Contains("Type: class", text);
        Assert.Contains("public class Entity", text);
        // One OK per answered request.
        Assert.Equal(2, text.Split("OK: ").Length - 1);
        Assert.Equal(1, text.Split("ERROR: ").Length - 1);
        Assert.DoesNotContain("Language: go", text);
    }
}
