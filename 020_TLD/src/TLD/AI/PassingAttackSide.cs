/*
 * Attack side choice, where Left is 0, the default, and Right is 1.
 */
namespace TLD.AI;

public enum PassingAttackSide
{
    Left,
    Right
}
