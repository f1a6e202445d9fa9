using System;
using System.Linq;

namespace Lumora;

/// <summary>
/// What a request asks for: the language and code type that pick a sample, and a rating of how
/// much the request says.
/// </summary>
public class Plan
{
    /// <summary>A lower-case language key that Templates knows, or null.</summary>
    public string Language { get; set; }
    /// <summary>A code type that the templates name, or null.</summary>
    public string Type { get; set; }
    /// <summary>The number of words in the request, kept from 1 to 10.</summary>
    public int ComplexityRating { get; set; }

    /// <summary>
    /// Works out a plan from the request's words, split on spaces and taken case-insensitively,
    /// with a trailing . , ! or ? ignored. "c#" is taken as "csharp".
    /// </summary>
    public static Plan FromRequest(string request)
    {
        var words = request.Split(' ', StringSplitOptions.RemoveEmptyEntries)
            .Select(word => word.ToLowerInvariant().TrimEnd('.', ',', '!', '?'))
            .Select(word => word == "c#" ? "csharp" : word)
            .ToArray();
        var languages = new[] { "python", "html", "js", "javascript", "ts", "typescript", "csharp", "java", "go", "rust", "cpp", "c++" };
        var types = new[] { "api", "class", "database", "page", "login", "function" };
        return new Plan
        {
            Language = words.FirstOrDefault(languages.Contains),
            Type = words.FirstOrDefault(types.Contains),
            ComplexityRating = Math.Clamp(words.Length, 1, 10)
        };
    }
}
