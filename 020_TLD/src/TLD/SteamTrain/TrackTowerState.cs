/*
 * Mirrors a native game struct so managed code can read and write its liquid volume and
 * last-update hour directly, while the static constructor looks up the native class and field
 * handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TLD.IntBackedUnit;

namespace TLD.SteamTrain;

/// <summary>
/// Explicit offsets pin each field to a fixed native position: volume at byte 0, hour at byte 8.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TrackTowerState
{
	private static readonly nint NativeFieldInfoPtr_m_CurrentVolume;

	private static readonly nint NativeFieldInfoPtr_m_LastUpdateHour;

	[FieldOffset(0)]
	public ItemLiquidVolume m_CurrentVolume;

	[FieldOffset(8)]
	public float m_LastUpdateHour;

	static TrackTowerState()
	{
		Il2CppClassPointerStore<TrackTowerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "TrackTowerState");
		// Initializes the native class before its fields are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackTowerState>.NativeClassPtr);
		NativeFieldInfoPtr_m_CurrentVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTowerState>.NativeClassPtr, "m_CurrentVolume");
		NativeFieldInfoPtr_m_LastUpdateHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTowerState>.NativeClassPtr, "m_LastUpdateHour");
	}
}
