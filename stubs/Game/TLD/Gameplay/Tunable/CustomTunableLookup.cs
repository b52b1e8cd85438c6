// Stand-in for the game's generic tunable lookup base CustomTunableLookup<TKey, TValue> (TLD.Gameplay.Tunable; no part holds it):
// a plain serializable class; the parts only derive from it and call none of its members.
using System;

namespace TLD.Gameplay.Tunable;

[Serializable]
public class CustomTunableLookup<TKey, TValue>
{
}
