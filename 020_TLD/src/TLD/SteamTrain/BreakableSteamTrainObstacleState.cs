/*
 * Wraps a native object that holds one flag saying whether a train-track obstacle is broken. The
 * static constructor resolves the class and the field handle first. The property then reads and
 * writes the flag at the object's native address plus the field's offset. New instances are
 * created natively and run the native constructor, while the pointer constructor wraps an object
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace TLD.SteamTrain;

public class BreakableSteamTrainObstacleState : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_IsBroken;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool m_IsBroken
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The flag is read as a one-byte bool straight from native memory. Because it holds no
			// reference, the setter writes it without a barrier.
			return *(bool*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsBroken));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsBroken)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe BreakableSteamTrainObstacleState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakableSteamTrainObstacleState>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the freshly allocated object. A reported native exception
		// is rethrown in managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public BreakableSteamTrainObstacleState(IntPtr pointer)
		: base(pointer)
	{
	}

	static BreakableSteamTrainObstacleState()
	{
		// Class setup has to come before the field lookup, which depends on this class pointer.
		Il2CppClassPointerStore<BreakableSteamTrainObstacleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "BreakableSteamTrainObstacleState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakableSteamTrainObstacleState>.NativeClassPtr);
		NativeFieldInfoPtr_m_IsBroken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableSteamTrainObstacleState>.NativeClassPtr, "m_IsBroken");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableSteamTrainObstacleState>.NativeClassPtr, 100696461);
	}
}
