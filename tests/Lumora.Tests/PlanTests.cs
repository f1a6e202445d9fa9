/*
 * Checks how Plan.FromRequest reads language, type and rating from a request's words, and that a
 * plan with no language still yields a sample.
 */
using System.Threading.Tasks;
using Xunit;

namespace Lumora.Tests;

public class PlanTests
{
    [Fact]
    public async Task WorksOutLanguageTypeAndRatingFromTheWords()
    {
        // "C#" becomes "csharp" and "!" is trimmed from "API!", leaving four words.
        var csharp = Plan.FromRequest("Build a C# API!");
        Assert.Equal("csharp", csharp.Language);
        Assert.Equal("api", csharp.Type);
        Assert.Equal(4, csharp.ComplexityRating);

        Assert.Equal("c++", Plan.FromRequest("write C++, please").Language);

        var ruby = Plan.FromRequest("Write a Ruby function.");
        Assert.Null(ruby.Language);
        Assert.Equal("function", ruby.Type);
        var generic = await Templates.GenerateAsync(ruby, new CodeMetrics());
        Assert.Contains("// Type: function", generic);

        // Twelve words clamp to 10.
        Assert.Equal(10, Plan.FromRequest("one two three four five six seven eight nine ten eleven twelve").ComplexityRating);
    }
}
