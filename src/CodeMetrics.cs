namespace Lumora;

/// <summary>
/// Figures that shape how a sample is generated. ComplexityLevel sets the wait in
/// Templates.GenerateAsync and must not be negative.
/// </summary>
public class CodeMetrics
{
    public int ComplexityLevel { get; set; }
}
