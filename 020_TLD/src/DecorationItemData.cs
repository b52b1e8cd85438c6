/*
 * Wraps a native DecorationItemData object so managed code can read and replace its two list
 * fields: a list of DecorationItemParentData entries and a list of strings. The static constructor
 * resolves the native class, runs its class initializer and caches the field and constructor
 * handles. Each property getter and setter then works directly on memory at that field's offset
 * inside the native object. The parameterless constructor allocates a native object and runs the
 * native constructor on it, while the pointer constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

// (no namespace = root)

[Serializable]
public class DecorationItemData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_ParentData;

	private static readonly IntPtr NativeFieldInfoPtr_m_CraftedItemPlacementPendingData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DecorationItemData()
	{
		Il2CppClassPointerStore<DecorationItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DecorationItemData");
		// Makes sure the native class is initialized before its field offsets are read or its
		// constructor is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecorationItemData>.NativeClassPtr);
		NativeFieldInfoPtr_m_ParentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecorationItemData>.NativeClassPtr, "m_ParentData");
		NativeFieldInfoPtr_m_CraftedItemPlacementPendingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecorationItemData>.NativeClassPtr, "m_CraftedItemPlacementPendingData");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationItemData>.NativeClassPtr, 100669094);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100525, XrefRangeEnd = 100537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecorationItemData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecorationItemData>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed; a native
		// exception comes back through the out parameter and the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public DecorationItemData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DecorationItemParentData> m_ParentData
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParentData);
			// Reads the raw pointer stored at the object's base address plus the field offset, so
			// an offset of 16 reads the pointer 16 bytes past the object's start.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)objectPointer + offset);
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper.
			if (!(fieldValue == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DecorationItemParentData>>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParentData);
			// The write goes through the GC write barrier so the collector sees the new reference,
			// and a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> m_CraftedItemPlacementPendingData
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CraftedItemPlacementPendingData);
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)objectPointer + offset);
			// As with m_ParentData, a zero pointer becomes null.
			if (!(fieldValue == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CraftedItemPlacementPendingData);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
