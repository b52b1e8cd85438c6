/*
 * Wraps a native generic object so managed code can read and write its two instance fields and one
 * static array field, and call two of its parameterless methods through the IL2CPP runtime. The
 * static constructor closes the native generic class over the native classes of TItem, T1 and T2,
 * runs its initialization and caches field and method handles. Every accessor and call below
 * depends on those handles. Instances are made from an existing native pointer, and each member
 * first resolves this to that pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class InputDataStore<TItem, T1, T2> : InputDataStoreBase where TItem : class, new() where T1 : new() where T2 : new()
{
	private static readonly nint NativeFieldInfoPtr_ActiveProfile;

	private static readonly nint NativeFieldInfoPtr_Entries;

	private static readonly nint NativeFieldInfoPtr_SharedBuffers;

	private static readonly nint NativeMethodInfoPtr_Ctor;

	private static readonly nint NativeMethodInfoPtr_Process;

	private static readonly nint NativeMethodInfoPtr_LoadItem;

	private static readonly nint NativeMethodInfoPtr_CopyItem;

	private static readonly nint NativeMethodInfoPtr_GetProfile;

	static InputDataStore()
	{
		// The native class is found by assembly and type name, then made generic over the native
		// classes of the three type arguments. Each distinct TItem, T1 and T2 combination
		// therefore gets its own class pointer and its own set of the cached handles below.
		Il2CppClassPointerStore<InputDataStore<TItem, T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nImBOxGXHgmXysvhfFkpHCPHfbb"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class's static initialization before any handle is used, so static
		// fields such as the one behind SharedBuffers are initialized before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDataStore<TItem, T1, T2>>.NativeClassPtr);
		NativeFieldInfoPtr_ActiveProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDataStore<TItem, T1, T2>>.NativeClassPtr, "wygEbfDYFyvIcMymHEMrIyjIWBqcA");
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDataStore<TItem, T1, T2>>.NativeClassPtr, "ITINXvpSExsUUCBweKaiNjbAGziL");
		NativeFieldInfoPtr_SharedBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDataStore<TItem, T1, T2>>.NativeClassPtr, "XcMkzSEyyndodxXvRKsMzSGjlxKe");
		// Methods are looked up by metadata token rather than by name, so these numbers must match
		// the loaded native assembly.
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataStore<TItem, T1, T2>>.NativeClassPtr, 100664946);
		NativeMethodInfoPtr_Process = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataStore<TItem, T1, T2>>.NativeClassPtr, 100664947);
		NativeMethodInfoPtr_LoadItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataStore<TItem, T1, T2>>.NativeClassPtr, 100664948);
		NativeMethodInfoPtr_CopyItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataStore<TItem, T1, T2>>.NativeClassPtr, 100664949);
		NativeMethodInfoPtr_GetProfile = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataStore<TItem, T1, T2>>.NativeClassPtr, 100664950);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071966, XrefRangeEnd = 1071967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TItem LoadItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Invokes the native method with no arguments. A native exception comes back in exc rather
		// than being thrown, and the next line raises it as a managed exception.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadItem, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<TItem>(intPtr, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071973, XrefRangeEnd = 1072077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerDataBlock GetProfile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProfile, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint il2CppMethodPointer = intPtr;
		ControllerDataBlock result;
		// A zero pointer means the native method returned null, so no wrapper is built.
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool supplies the managed ControllerDataBlock wrapper for the returned
			// native object.
			result = Il2CppObjectPool.Get<ControllerDataBlock>(il2CppMethodPointer);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native instance; no native constructor runs here.
	/// </summary>
	public InputDataStore(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ControllerDataBlock ActiveProfile
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored at the field's byte offset inside the native object. The
			// offset comes from the handle cached in the static constructor.
			nint intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveProfile));
			ControllerDataBlock result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<ControllerDataBlock>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native garbage collector is informed of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, NativeControllerData> Entries
	{
		// Uses the same offset read and null check as ActiveProfile, here for the dictionary keyed
		// by name.
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
			Il2CppSystem.Collections.Generic.Dictionary<string, NativeControllerData> result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, NativeControllerData>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like ActiveProfile, the reference is stored through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a static field, so it is read and written through the class rather than at an
	/// instance offset. It is shared by every instance of this closed generic type.
	/// </summary>
	public unsafe static Il2CppArrayBase<T2> SharedBuffers
	{
		get
		{
			nint value;
			// Copies the field's pointer-sized value into value, which is then wrapped as an array
			// of T2.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedBuffers, (void*)(&value));
			return Il2CppArrayBase<T2>.WrapNativeGenericArrayPointer(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedBuffers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
