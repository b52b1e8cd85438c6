/*
 * Exposes a native game object's turntable angle to managed code. The static constructor resolves
 * the native class, the angle field and the constructor once. The angle property then reads and
 * writes the float in native memory at that field's offset, and the parameterless constructor
 * allocates a native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.SteamTrain;

public class SteamTrainTrackTurnTableState : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_m_Angle;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float m_Angle
	{
		get
		{
			// The field offset is looked up on every access and added to the native object's
			// address to reach the float.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Angle));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Angle)) = value;
		}
	}

	static SteamTrainTrackTurnTableState()
	{
		Il2CppClassPointerStore<SteamTrainTrackTurnTableState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainTrackTurnTableState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainTrackTurnTableState>.NativeClassPtr);
		NativeFieldInfoPtr_m_Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableState>.NativeClassPtr, "m_Angle");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackTurnTableState>.NativeClassPtr, 100696280);
	}

	[CallerCount(0)]
	public unsafe SteamTrainTrackTurnTableState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainTrackTurnTableState>.NativeClassPtr))
	{
		nint exception = default(nint);
		void** arguments = null;
		// The native constructor takes no parameters, so a null argument array is passed.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		// A native exception caught in exception is rethrown as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public SteamTrainTrackTurnTableState(nint pointer)
		: base(pointer)
	{
	}
}
