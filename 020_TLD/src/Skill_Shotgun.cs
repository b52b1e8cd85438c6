/*
 * Subclasses Skill with public interop arrays of shotgun tuning values and one static save-data
 * field, so every instance reads and writes the same saved state.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;

#nullable enable
public class Skill_Shotgun : Skill
{
	public Il2CppStructArray<int> m_CriticalHitChanceIncrease;

	public Il2CppStructArray<int> m_ConditionRepairBonus;

	public Il2CppStructArray<int> m_ConditionDegradeOnUseReduction;

	public Il2CppStructArray<int> m_DamageIncrease;

	/// <summary>
	/// Aim-assist angles are held as floats in degrees, unlike the integer tables above.
	/// </summary>
	public Il2CppStructArray<float> m_AimAssistAngleDegrees;

	public Il2CppStringArray m_AimAssistTierText;

	public static Skill_ShotgunSaveData s_Skill_ShotgunSaveData;
}
