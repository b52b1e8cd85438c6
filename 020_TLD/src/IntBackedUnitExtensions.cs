/*
 * Holds shared, settable localized unit labels for weight and volume, plus a read-only ounce
 * limit.
 */
using TLD.IntBackedUnit;
using UnityEngine;

public static class IntBackedUnitExtensions
{
	public static LocalizedString s_UnitKG
	{
		get;
		set;
	}

	public static LocalizedString s_UnitLBS
	{
		get;
		set;
	}

	public static LocalizedString s_UnitL
	{
		get;
		set;
	}

	public static LocalizedString s_UnitGAL
	{
		get;
		set;
	}

	public static LocalizedString s_UnitOZ
	{
		get;
		set;
	}

	/// <summary>
	/// Has no setter, so callers can only read it.
	/// </summary>
	public static ItemLiquidVolume s_OuncesLimit
	{
		get;
	}
}
