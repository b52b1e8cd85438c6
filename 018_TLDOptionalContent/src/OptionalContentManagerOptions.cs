/*
 * Wraps a native IL2CPP options object so managed code can read and set its on-initialized
 * callback and its timeout in seconds. The static constructor runs once, before any other use. It
 * resolves the native class, the two field handles and the constructor method. Each property adds
 * its field's runtime offset to the object's native pointer and reads or writes that memory in
 * place. The parameterless constructor allocates a native instance and then runs the native
 * constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace TLD.OptionalContent;

public class OptionalContentManagerOptions : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_m_OnInitialized;

	private static readonly nint NativeFieldInfoPtr_m_InitializationTimeoutSeconds;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Action m_OnInitialized
	{
		get
		{
			nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnInitialized);
			nint num2 = *(nint*)num;
			// A zero pointer means no callback is stored, so null is returned. Otherwise the
			// object pool returns a managed wrapper for the native delegate.
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(num2) : null;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnInitialized), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_InitializationTimeoutSeconds
	{
		get
		{
			// The float is a plain value, so it is read straight from memory with no barrier or
			// wrapping.
			return *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitializationTimeoutSeconds));
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitializationTimeoutSeconds)) = value;
		}
	}

	static OptionalContentManagerOptions()
	{
		Il2CppClassPointerStore<OptionalContentManagerOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.OptionalContent.dll", "TLD.OptionalContent", "OptionalContentManagerOptions");
		// Runs the native class's static initializer so the class is ready before its fields are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionalContentManagerOptions>.NativeClassPtr);
		NativeFieldInfoPtr_m_OnInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionalContentManagerOptions>.NativeClassPtr, "m_OnInitialized");
		NativeFieldInfoPtr_m_InitializationTimeoutSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionalContentManagerOptions>.NativeClassPtr, "m_InitializationTimeoutSeconds");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalContentManagerOptions>.NativeClassPtr, 100663347);
	}

	public OptionalContentManagerOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe OptionalContentManagerOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionalContentManagerOptions>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, ref intPtr);
		// If the native constructor threw, intPtr holds that exception and it is raised here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
