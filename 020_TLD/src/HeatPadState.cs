/*
 * Wraps a native game object so that managed code can read and write its on/off flag and its
 * hours-run counter. The static constructor resolves the native class, its two fields and its
 * constructor once. Each property access then adds the field's offset to the object's native
 * address and reads or writes the raw value there. The parameterless constructor allocates a
 * native object first, then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = Il2CppSystem.Object;

public class HeatPadState : Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_Activated;

	private static readonly IntPtr NativeFieldInfoPtr_m_HoursElapsed;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HeatPadState()
	{
		Il2CppClassPointerStore<HeatPadState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeatPadState");
		// Runs the native class's static initialization before any field or method handle is
		// fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeatPadState>.NativeClassPtr);
		NativeFieldInfoPtr_m_Activated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPadState>.NativeClassPtr, "m_Activated");
		NativeFieldInfoPtr_m_HoursElapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatPadState>.NativeClassPtr, "m_HoursElapsed");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatPadState>.NativeClassPtr, 100672581);
	}

	[CallerCount(0)]
	public unsafe HeatPadState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeatPadState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HeatPadState.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		// Rethrows, as a managed exception, any exception the native constructor reported through
		// intPtr.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or constructing a
	/// new one.
	/// </summary>
	public HeatPadState(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool m_Activated
	{
		get
		{
			// The object's native address plus the field's offset locates the flag, so the
			// setter's writes land directly in the native object.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Activated);
			return *(bool*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Activated);
			*(bool*)fieldAddress = value;
		}
	}

	public unsafe float m_HoursElapsed
	{
		get
		{
			// Uses the same address arithmetic as m_Activated, reading the value as a four-byte
			// float.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoursElapsed);
			return *(float*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoursElapsed);
			*(float*)fieldAddress = value;
		}
	}
}
