using System;
using System.Threading.Tasks;

namespace Lumora;

public static class Program
{
    /// <summary>
    /// Reads requests from standard input, a line each, until "exit" or the end of input, and
    /// answers each with its plan and a code sample.
    /// </summary>
    public static async Task Main()
    {
        Writer.Header("Lumora - Code Generator");
        Writer.System("Type a request such as \"Generate a Python API endpoint\", or exit to quit.");

        string request;
        while ((request = Console.ReadLine()) != null && request.Trim() != "exit")
        {
            if (string.IsNullOrWhiteSpace(request))
            {
                Writer.Error("Empty request: say what code to generate.");
                continue;
            }

            Writer.Think("Analysing request");
            var plan = Plan.FromRequest(request);
            var metrics = new CodeMetrics { ComplexityLevel = plan.ComplexityRating };

            Writer.Header("Plan");
            Writer.Metric("Language", plan.Language);
            Writer.Metric("Type", plan.Type);
            Writer.Metric("Complexity", $"{plan.ComplexityRating}/10");

            Writer.Type(await Templates.GenerateAsync(plan, metrics));
            Writer.Success("Code generated.");
        }
    }
}
