// Stand-in for Il2CppSystem.Reflection.FieldInfo (the interop mscorlib): part 022 names the type (an alias) and calls none of its members.
namespace Il2CppSystem.Reflection;

public class FieldInfo
{
}
