/*
 * Interaction lifecycle events. The hold, open/close and effort-tap groups start at 10, 20 and 30,
 * so the raw values are not contiguous.
 */
namespace TLD.Interactions;

public enum InteractionEventType
{
    InitializeInteraction,
    UpdateInteraction,
    PerformInteraction,
    HideInteraction,
    HoldBegin = 10,
    HoldCancelled,
    HoldEnd,
    OpenBegin = 20,
    OpenEnd,
    CloseBegin,
    CloseEnd,
    EffortTapTimelineCompleted = 30
}
