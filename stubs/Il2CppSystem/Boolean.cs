// Stand-in for Il2CppSystem.Boolean (the interop mscorlib): part 022 names the type (an alias) and calls none of its members.
namespace Il2CppSystem;

public struct Boolean
{
}
