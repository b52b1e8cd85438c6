/*
 * Placement lifecycle states, where Active is 0, so a default value reads Active.
 */
namespace TLD.Placement;

public enum PlacementState
{
    Active,
    Removed,
    OnPlayer,
    Inactive,
    Unregistered
}
