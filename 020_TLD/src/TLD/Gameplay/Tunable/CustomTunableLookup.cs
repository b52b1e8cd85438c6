/*
 * Four empty serializable subclasses, each fixing the key and value types of the generic lookup
 * base without adding members.
 */
using System;

namespace TLD.Gameplay.Tunable;

[Serializable]
public class CustomTunableLookup_TimeOfDay : CustomTunableLookup<CustomTunableTimeOfDay, float>
{
}

[Serializable]
public class CustomTunableLookup_Distance : CustomTunableLookup<CustomTunableDistance, float>
{
}

[Serializable]
public class CustomTunableLookup_Weather : CustomTunableLookup<CustomTunableWeather, float>
{
}

/// <summary>
/// Unlike the three float tables above, each value here is another lookup type, not a number.
/// </summary>
[Serializable]
public class CustomTunableLookup_ProportionalMaxItems : CustomTunableLookup<CustomTunableNLH, CustomTunableLookup_NLMH>
{
}
