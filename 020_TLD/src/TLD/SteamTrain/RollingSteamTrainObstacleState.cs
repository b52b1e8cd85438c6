/*
 * Exposes three fields of a native game object as managed properties. The static constructor
 * resolves the native class once and caches handles for each field and for the native constructor.
 * Every property access then adds the field's offset to this object's native pointer and reads or
 * writes the value in place, so the managed side holds none of the field values. The parameterless
 * constructor creates a fresh native instance, while the pointer constructor only wraps one that
 * already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TLD.SteamTrain;

public class RollingSteamTrainObstacleState : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_m_TrackSplineGUID;

	private static readonly nint NativeFieldInfoPtr_m_AbsoluteSplinePosition;

	private static readonly nint NativeFieldInfoPtr_m_Velocity;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string m_TrackSplineGUID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrackSplineGUID)));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string is converted to a native string and stored through the garbage
			// collector's write barrier, so the native collector tracks the new reference, which a
			// plain pointer store would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrackSplineGUID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float m_AbsoluteSplinePosition
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AbsoluteSplinePosition));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AbsoluteSplinePosition)) = value;
		}
	}

	public unsafe float m_Velocity
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Velocity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Velocity)) = value;
		}
	}

	static RollingSteamTrainObstacleState()
	{
		Il2CppClassPointerStore<RollingSteamTrainObstacleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "RollingSteamTrainObstacleState");
		// Runs the native class initializer before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RollingSteamTrainObstacleState>.NativeClassPtr);
		NativeFieldInfoPtr_m_TrackSplineGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollingSteamTrainObstacleState>.NativeClassPtr, "m_TrackSplineGUID");
		NativeFieldInfoPtr_m_AbsoluteSplinePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollingSteamTrainObstacleState>.NativeClassPtr, "m_AbsoluteSplinePosition");
		NativeFieldInfoPtr_m_Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollingSteamTrainObstacleState>.NativeClassPtr, "m_Velocity");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RollingSteamTrainObstacleState>.NativeClassPtr, 100696472);
	}

	[CallerCount(0)]
	public unsafe RollingSteamTrainObstacleState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RollingSteamTrainObstacleState>.NativeClassPtr))
	{
		nint num = default(nint);
		// Calls the native constructor on the newly allocated object; any exception it raises
		// comes back in num and is rethrown as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public RollingSteamTrainObstacleState(nint pointer)
		: base(pointer)
	{
	}
}
