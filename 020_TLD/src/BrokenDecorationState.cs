/// <summary>
/// Decoration repair state, where Broken is 0, the default, and Repaired is 1.
/// </summary>
public enum BrokenDecorationState
{
    Broken,
    Repaired
}
