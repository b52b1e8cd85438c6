// Stand-in for Rewired.ElementAssignmentConflictCheck (Rewired_Core, not held by any part): a blittable value the parts unbox from native memory. Called members only.
namespace Rewired;

public struct ElementAssignmentConflictCheck
{
}
