// Stand-in for the game's wolf-pack settings PackSettings (TLD.AI; no part holds it): a plain serializable class;
// the parts only name it as the value type of CustomPackSettingsLookup_LMH.
using System;

namespace TLD.AI;

[Serializable]
public class PackSettings
{
}
