/*
 * Carry failure codes are grouped by tens: interaction, NPC rescue and ground checks. None is -1,
 * so a zero value means InteractionBlocked.
 */
namespace TLD.BigCarry;

public enum CarryDisplayError
{
    None = -1,
    InteractionBlocked = 0,
    CrouchCannotInteract = 1,
    InvalidPlacement = 2,
    LeavingNPCBehind = 20,
    IncorrectRescueOrder = 21,
    NPCCannotLeave = 22,
    NoGround = 30,
    BlockedArea = 31,
    SteepSlope = 32,
    NoSpace = 33
}
