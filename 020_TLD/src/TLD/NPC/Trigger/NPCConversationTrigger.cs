/*
 * Wraps a native game class so managed code can read and replace its conversation-asset reference,
 * fire its trigger, and create new instances. The static constructor resolves the class, the field
 * and two methods once, and later calls reuse those handles. Field access adds the native field
 * offset to the object's native address. The trigger and constructor calls go through the runtime
 * invoke, and a native exception that comes back is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;

namespace TLD.NPC.Trigger;

public class NPCConversationTrigger : NPCBaseTrigger
{
	private static readonly nint NativeFieldInfoPtr_m_Asset;

	private static readonly nint NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static NPCConversationTrigger()
	{
		// The class is looked up by assembly, namespace and name. The stored pointer is shared
		// with the interop runtime for this type and is used by object_new in the parameterless
		// constructor.
		Il2CppClassPointerStore<NPCConversationTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC.Trigger", "NPCConversationTrigger");
		// The native class initializer runs before any field offset or method handle is used, so
		// the native static state exists first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCConversationTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_m_Asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCConversationTrigger>.NativeClassPtr, "m_Asset");
		NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCConversationTrigger>.NativeClassPtr, 100695797);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCConversationTrigger>.NativeClassPtr, 100695798);
	}

	public unsafe NPCConversationAssetReference m_Asset
	{
		get
		{
			// The field's address is the object's native address plus the offset from the field
			// handle. Il2CppObjectBaseToPtrNotNull rejects a null wrapper before any memory is
			// read.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Asset);
			nint num2 = *(nint*)num;
			NPCConversationAssetReference result;
			// A stored zero pointer yields null instead of a wrapper around address zero.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// For a non-zero pointer, the pool returns a managed wrapper for that native
				// object.
				result = Il2CppObjectPool.Get<NPCConversationAssetReference>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the GC write barrier so the native collector sees
			// the new value. The value is converted with Il2CppObjectBaseToPtr, which accepts
			// null, unlike the NotNull form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Asset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512287, XrefRangeEnd = 512291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnTrigger()
	{
		// This call only checks that the wrapper is non-null, and its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out nint num);
		nint* ptr = null;
		// The virtual method is resolved on the object's own native class, so an override in a
		// native subclass runs instead of this class's method. There are no arguments, so the
		// argument pointer is null.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// A native exception is rethrown here, before the result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native result arrives as a boxed object and is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// The native object is allocated first through the pointer constructor, and then the native
	/// parameterless constructor runs on it. If that constructor throws, the allocation has already
	/// happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCConversationTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCConversationTrigger>.NativeClassPtr))
	{
		Unsafe.SkipInit(out nint num);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public NPCConversationTrigger(nint pointer)
		: base(pointer)
	{
	}
}
