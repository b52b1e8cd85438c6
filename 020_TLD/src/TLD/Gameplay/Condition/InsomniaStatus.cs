/*
 * Insomnia states, with Unknown at 0, risk stages at 1 to 3 and affliction stages at 4 to 6.
 */
namespace TLD.Gameplay.Condition;

public enum InsomniaStatus
{
    Unknown,
    RiskStarted,
    RiskIsHealing,
    RiskHealed,
    AfflictionStarted,
    AfflictionIsHealing,
    AfflictionHealed
}
