// Stand-in for ControllerMode, a Rewired_Windows value type that part 009 copies through native memory and no part
// holds; no member of it is named by the part. (Namespace imported by 009_part.csproj.)
namespace RewiredWindows;

public struct ControllerMode
{
}
