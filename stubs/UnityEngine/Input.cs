// Stand-in for UnityEngine.Input: part 022 names the type (an alias) and calls none of its members.
namespace UnityEngine;

public static class Input
{
}
