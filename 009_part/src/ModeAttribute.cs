/*
 * Wraps a native attribute object holding a single ControllerMode value, which is read and written
 * in place at its native field offset once the static constructor has resolved the class and field
 * handle.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public sealed class ModeAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr_Mode;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ControllerMode_0;

	public unsafe ControllerMode Mode
	{
		get
		{
			// Mode is stored inline in the native object, at its base address plus the field
			// offset; being a value type, it needs no write barrier.
			IntPtr fieldPointer = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
			return *(ControllerMode*)(void*)fieldPointer;
		}
		set
		{
			*(ControllerMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
		}
	}

	static ModeAttribute()
	{
		// The class pointer is stored before the field and constructor lookups that read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fVRcDUKECDpEiyKWWhAWuPmcoROo"));
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeAttribute>.NativeClassPtr, "YJxjSOGKobWsKNDGmvifWjsseEax");
		NativeMethodInfoPtr__ctor_Public_Void_ControllerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeAttribute>.NativeClassPtr, 100664959u);
	}

	/// <summary>
	/// Wraps an existing native attribute at the given address without running its native
	/// constructor.
	/// </summary>
	public ModeAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
