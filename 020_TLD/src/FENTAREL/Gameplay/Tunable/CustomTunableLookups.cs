/*
 * Declares serializable concrete subclasses of CustomTunableLookup, each fixing a key type and a
 * value type; none adds members, so all lookup behavior comes from the generic base.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using TLD.AI;
using TLD.Logging;

namespace TLD.Gameplay.Tunable
{
	[Serializable]
	public class CustomTunableLookup_LMH : CustomTunableLookup<CustomTunableLMH, float>
	{
	}

	/// <summary>
	/// Uses the same key type as CustomTunableLookup_LMH, but stores PackSettings values instead of
	/// floats.
	/// </summary>
	[Serializable]
	public class CustomPackSettingsLookup_LMH : CustomTunableLookup<CustomTunableLMH, PackSettings>
	{

	}

	[Serializable]
	public class CustomTunableLookup_NLH : CustomTunableLookup<CustomTunableNLH, float>
	{

	}

	[Serializable]
	public class CustomTunableLookup_OMH : CustomTunableLookup<CustomTunableOMH, float>
	{

	}

	[Serializable]
	public class CustomTunableLookup_LMHV : CustomTunableLookup<CustomTunableLMHV, float>
	{
	}

	[Serializable]
	public class CustomTunableLookup_NLMH : CustomTunableLookup<CustomTunableNLMH, float>
	{

	}


	[Serializable]
	public class CustomTunableLookup_NLMHV : CustomTunableLookup<CustomTunableNLMHV, float>
	{
	}

	/// <summary>
	/// Like every other lookup here except the pack one, this stores float values.
	/// </summary>
	[Serializable]
	public class CustomTunableLookup_DayNightMultiplier : CustomTunableLookup<CustomTunableDayNightMultiplier, float>
	{
	}
}
