/*
 * Wraps a native Unity component that marks a bunker location, passing each call through to the
 * native runtime. The static constructor resolves the native class, the m_SceneObject field and
 * three methods once, and every later call uses those handles. m_SceneObject reads and writes the
 * native field by its offset. Awake, OnDestroy and the parameterless constructor invoke the native
 * methods and raise any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace TLD.Gameplay;

public class BunkerLocation : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handle that gives m_SceneObject's byte offset within the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_SceneObject;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BunkerLocationReference m_SceneObject
	{
		get
		{
			// The field's address is the object's base pointer plus the native field offset; the
			// object pointer stored there is read next.
			nint nativePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SceneObject));
			nint num = *(nint*)nativePointer;
			BunkerLocationReference result;
			// A zero native pointer means no reference is stored, so the getter returns null
			// instead of a wrapper.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BunkerLocationReference>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SceneObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BunkerLocation()
	{
		// The class must be resolved and initialized first, because every field and method lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<BunkerLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "BunkerLocation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BunkerLocation>.NativeClassPtr);
		NativeFieldInfoPtr_m_SceneObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BunkerLocation>.NativeClassPtr, "m_SceneObject");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BunkerLocation>.NativeClassPtr, 100697515);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BunkerLocation>.NativeClassPtr, 100697516);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BunkerLocation>.NativeClassPtr, 100697517);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534311, XrefRangeEnd = 534322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method takes no arguments; a native exception comes back through the out
		// pointer and is raised on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534322, XrefRangeEnd = 534332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BunkerLocation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BunkerLocation>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public BunkerLocation(IntPtr pointer)
		: base(pointer)
	{
	}
}
