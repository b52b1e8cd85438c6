/// <summary>
/// Headache progression states, where Unknown is 0, so unset fields read Unknown.
/// </summary>
public enum HeadacheStatus
{
    Unknown,
    HasRisk,
    OnHold,
    Active,
    Healed,
    RiskRemoved
}
