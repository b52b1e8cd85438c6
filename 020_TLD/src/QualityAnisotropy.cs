/// <summary>
/// Anisotropic filtering levels rising from Off (0) to X16 (4).
/// </summary>
public enum QualityAnisotropy
{
    Off,
    X2,
    X4,
    X8,
    X16
}
