/// <summary>
/// Anti-aliasing choices, with None at 0, then FXAA, SMAA and TAA.
/// </summary>
public enum QualityAntiAliasing
{
    None,
    FXAA,
    SMAA,
    TAA
}
