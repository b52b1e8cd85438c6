/*
 * Stores each nutrient's maximum, starting amount and daily loss as asset references. Every public
 * query first calls ResolveReferencesIfNeeded to prepare the runtime list, then scans it in order
 * and returns the first matching entry.
 */
using System;
using System.Collections.Generic;
using TLD.Player;
using UnityEngine;

namespace TLD.Gameplay;

public partial class NutrientSettings : ScriptableObject
{
	[Serializable]
	public class Setting
	{
		public AssetReferenceNutrientDefinition m_Nutrient;

		public int m_MaxAmount;

		public int m_StartingAmount;

		public int m_LossPerDay;
	}

	/// <summary>
	/// Runtime counterpart of Setting that holds the loaded definition instead of an asset
	/// reference.
	/// </summary>
	public struct RuntimeSetting
	{
		public NutrientDefinition m_Nutrient;

		public int m_MaxAmount;

		public int m_StartingAmount;

		public int m_LossPerDay;
	}

	public Setting[] m_Settings;

	public List<RuntimeSetting> m_ResolvedSettings;

	// Nutrition.GetNutrientSettings gets the settings from the native side, through this constructor.
	public NutrientSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	public bool HasSettings()
	{
		return m_Settings != null && m_Settings.Length > 0;
	}

	public void ApplyStartingValues(Nutrition nutritionComponent)
	{
		ResolveReferencesIfNeeded();
		if (m_ResolvedSettings == null)
		{
			return;
		}
		foreach (RuntimeSetting current in m_ResolvedSettings)
		{
			// If a nutrient appears more than once, the later entry's starting amount is written
			// last.
			nutritionComponent.SetValue(current.m_Nutrient, current.m_StartingAmount);
		}
	}

	public NutrientDefinition GetNutrientDefinitionFromName(string name)
	{
		ResolveReferencesIfNeeded();
		// An empty list or a null first definition is logged as missing data, even if later
		// entries hold valid definitions.
		if (m_ResolvedSettings == null || m_ResolvedSettings.Count == 0 || m_ResolvedSettings[0].m_Nutrient == null)
		{
			Logger.Error("Missing nutrition definition!");
			return null;
		}
		foreach (RuntimeSetting current in m_ResolvedSettings)
		{
			// The string comparison is case-sensitive.
			if (current.m_Nutrient != null && current.m_Nutrient.name == name)
			{
				return current.m_Nutrient;
			}
		}
		return null;
	}

	public int GetDefaultMaxAmount(NutrientDefinition nutrient)
	{
		ResolveReferencesIfNeeded();
		if (m_ResolvedSettings == null)
		{
			return 0;
		}
		foreach (RuntimeSetting current in m_ResolvedSettings)
		{
			if (current.m_Nutrient == nutrient)
			{
				return current.m_MaxAmount;
			}
		}
		// Returns zero for an unknown nutrient, which callers cannot tell apart from a configured
		// maximum of zero.
		return 0;
	}

	public int GetDefaultLossRatePerDay(NutrientDefinition nutrient)
	{
		ResolveReferencesIfNeeded();
		if (m_ResolvedSettings == null)
		{
			return 0;
		}
		foreach (RuntimeSetting current in m_ResolvedSettings)
		{
			if (current.m_Nutrient == nutrient)
			{
				return current.m_LossPerDay;
			}
		}
		return 0;
	}

	public void ResolveReferencesIfNeeded()
	{
		if (m_ResolvedSettings == null)
		{
			m_ResolvedSettings = new List<RuntimeSetting>();
		}
		TryApplyAll();
	}
}
