/*
 * Wraps a native Unity component that holds a scene-asset GameObject, forwarding managed calls
 * into the game's native runtime. The static constructor resolves the class, the m_SceneAssets
 * field and the method handles once. The property then reads or writes that field at its runtime
 * offset. Each method invokes its handle on this object's native pointer and rethrows any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.AI;
using UnityEngine;

namespace TLD.AI;

public class CougarIntroScene : MonoBehaviour
{
	/// <summary>
	/// Field handle whose runtime offset is added to this object's native address on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_SceneAssets;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateSceneAssets_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject m_SceneAssets
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SceneAssets);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means no GameObject is assigned and yields null; otherwise the
			// pointer is wrapped as a managed GameObject, read fresh on every get.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the garbage collector's write barrier instead of a plain pointer
			// write, so the collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SceneAssets), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public CougarIntroScene(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544994, XrefRangeEnd = 545018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* intPtr = default(void*);
		// Invokes native Start with no arguments; ret receives any native exception, which the
		// next line rethrows as a managed one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545020, XrefRangeEnd = 545031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* intPtr = default(void*);
		// Same call path as Start, applied to native OnDestroy.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Allocates a native object, wraps it via the pointer constructor, then runs the native
	/// constructor on it; allocation must come first because the invoke needs this object's native
	/// address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CougarIntroScene()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CougarIntroScene>.NativeClassPtr))
	{
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static CougarIntroScene()
	{
		// Runs before the type is first used, so every handle is set before any accessor or method
		// reads it; the class is initialised before its field and methods are looked up.
		Il2CppClassPointerStore<CougarIntroScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.AI", "CougarIntroScene");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CougarIntroScene>.NativeClassPtr);
		NativeFieldInfoPtr_m_SceneAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarIntroScene>.NativeClassPtr, "m_SceneAssets");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CougarIntroScene>.NativeClassPtr, 100698386);
		NativeMethodInfoPtr_ActivateSceneAssets_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CougarIntroScene>.NativeClassPtr, 100698387);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CougarIntroScene>.NativeClassPtr, 100698388);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CougarIntroScene>.NativeClassPtr, 100698389);
	}
}
