/*
 * Wraps a native scene-object reference that identifies a bunker location by a stored GUID string.
 * The static constructor resolves the native class, its m_Guid field and two methods before any
 * member is used. Guid calls the native getter, while m_Guid reads and writes the stored field
 * directly. Both convert between native and managed strings on each access.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace TLD.Gameplay;

public class BunkerLocationReference : TLD.Scenes.ObjectReferences.SceneObjectReference
{
	private static readonly nint NativeFieldInfoPtr_m_Guid;

	private static readonly nint NativeMethodInfoPtr_get_Guid_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only; each read calls the native getter and converts the returned native string into a
	/// managed one.
	/// </summary>
	public unsafe string Guid
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 380, RefRangeEnd = 381, XrefRangeStart = 380, XrefRangeEnd = 381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Guid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string m_Guid
	{
		get
		{
			// The field's address is the object's base pointer plus the native field offset.
			nint nativePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Guid));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)nativePointer);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a native string, then stored through the
			// GC write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Guid)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static BunkerLocationReference()
	{
		// Class resolution and initialization must come first, since the field and method lookups
		// below depend on this pointer.
		Il2CppClassPointerStore<BunkerLocationReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "BunkerLocationReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BunkerLocationReference>.NativeClassPtr);
		NativeFieldInfoPtr_m_Guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BunkerLocationReference>.NativeClassPtr, "m_Guid");
		NativeMethodInfoPtr_get_Guid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BunkerLocationReference>.NativeClassPtr, 100697518);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BunkerLocationReference>.NativeClassPtr, 100697519);
	}

	/// <summary>
	/// Allocates a new native object, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534332, XrefRangeEnd = 534336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BunkerLocationReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BunkerLocationReference>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running native construction.
	/// </summary>
	public BunkerLocationReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
