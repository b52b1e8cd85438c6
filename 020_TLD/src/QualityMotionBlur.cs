/// <summary>
/// Motion blur settings in rising order, from Off at 0 to High at 3.
/// </summary>
public enum QualityMotionBlur
{
    Off,
    Low,
    Medium,
    High
}
