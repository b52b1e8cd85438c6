/*
 * Exposes a native trigger component to managed code by forwarding each call to the native
 * runtime, using handles cached once by the static constructor. That constructor resolves the
 * class and initializes it. It then looks up the exit-point field and three methods, and every
 * later call depends on these stored handles. OnTriggerEnter hands the entering collider to native
 * code, ExitHandOverHandRope runs the native exit with no arguments, and m_ExitPoint reads or
 * writes the native transform reference in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace TLD.Gameplay;

public class HandOverHandRopeExitTrigger : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_m_ExitPoint ;
	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
	private static readonly nint NativeMethodInfoPtr_ExitHandOverHandRope_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once before first use; the class pointer must be stored and initialized before the
	/// lookups below, because each one reads that pointer.
	/// </summary>
	static HandOverHandRopeExitTrigger()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<HandOverHandRopeExitTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "HandOverHandRopeExitTrigger");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandOverHandRopeExitTrigger>.NativeClassPtr);
		HandOverHandRopeExitTrigger.NativeFieldInfoPtr_m_ExitPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandOverHandRopeExitTrigger>.NativeClassPtr, "m_ExitPoint");
		// Methods are resolved by metadata token within the class, while the field above is
		// resolved by name.
		HandOverHandRopeExitTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandOverHandRopeExitTrigger>.NativeClassPtr, 100697707);
		HandOverHandRopeExitTrigger.NativeMethodInfoPtr_ExitHandOverHandRope_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandOverHandRopeExitTrigger>.NativeClassPtr, 100697708);
		HandOverHandRopeExitTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandOverHandRopeExitTrigger>.NativeClassPtr, 100697709);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536793, XrefRangeEnd = 536811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        // il2cpp_runtime_invoke takes an array of argument pointers, and this single slot holds
        // the collider's native object pointer.
        nint* __args = stackalloc nint[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        // A nonzero exception pointer means native code threw, and it is rethrown here as a
        // managed exception.
        if (__exception != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536811, XrefRangeEnd = 536825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExitHandOverHandRope()
    {
        void** __args = null;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitHandOverHandRope_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        if (__exception != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor; the invoke needs that bound pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HandOverHandRopeExitTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandOverHandRopeExitTrigger>.NativeClassPtr))
    {
        void** __args = null;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        if (__exception != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }
	
	/// <summary>
	/// Wraps a native object that already exists, without allocating one or running its native
	/// constructor.
	/// </summary>
	public HandOverHandRopeExitTrigger(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe Transform m_ExitPoint
	{
		get
		{
			var ___instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the instance pointer plus the field offset; for example, an
			// offset of 24 puts it 24 bytes past the object start.
			var __field_addr = (IntPtr)((byte*)___instancePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExitPoint));
			var __result = *(IntPtr*)__field_addr;
			// A zero pointer is returned as null; otherwise the object pool supplies a managed
			// Transform wrapper for that pointer.
			return __result == System.IntPtr.Zero ? (UnityEngine.Transform)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
		}
		set
		{
			var ___instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is stored through the garbage collector's write barrier rather than a
			// plain write, so the native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(___instancePtr, (IntPtr)((byte*)___instancePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExitPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
