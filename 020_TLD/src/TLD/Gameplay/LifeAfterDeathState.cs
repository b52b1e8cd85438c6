/*
 * Holds the native record of after-death play and lets managed code read and write each of its
 * eight fields directly in native memory. The static constructor resolves and initializes the
 * class, then caches one handle per field plus the constructor's handle, and all accessors depend
 * on that work. The value fields, which are two flags and the lives count, are read and written as
 * raw memory. The string, the camp state and the three lists are native references, and they are
 * stored through a write barrier. No accessor checks or adjusts the values it stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace TLD.Gameplay;

public class LifeAfterDeathState : Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle is turned into a byte offset inside the instance on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_SystemEnabled;
	private static readonly nint NativeFieldInfoPtr_m_LivesUsed;
	private static readonly nint NativeFieldInfoPtr_m_LastRegion;
	private static readonly nint NativeFieldInfoPtr_m_PerformingRespawn;
	private static readonly nint NativeFieldInfoPtr_m_RecoveryCampState;
	private static readonly nint NativeFieldInfoPtr_m_PreviousRecoveryCamps;
	private static readonly nint NativeFieldInfoPtr_m_RuinedTravoisItems;
	private static readonly nint NativeFieldInfoPtr_m_RuinedTravoisDecorationItems;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Class lookup and initialization must come first, because every GetIl2CppField call below
	/// reads the stored class pointer.
	/// </summary>
	static LifeAfterDeathState()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LifeAfterDeathState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "LifeAfterDeathState");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LifeAfterDeathState>.NativeClassPtr);
		LifeAfterDeathState.NativeFieldInfoPtr_m_SystemEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LifeAfterDeathState>.NativeClassPtr, "m_SystemEnabled");
		LifeAfterDeathState.NativeFieldInfoPtr_m_LivesUsed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LifeAfterDeathState>.NativeClassPtr, "m_LivesUsed");
		LifeAfterDeathState.NativeFieldInfoPtr_m_LastRegion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LifeAfterDeathState>.NativeClassPtr, "m_LastRegion");
		LifeAfterDeathState.NativeFieldInfoPtr_m_PerformingRespawn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LifeAfterDeathState>.NativeClassPtr, "m_PerformingRespawn");
		LifeAfterDeathState.NativeFieldInfoPtr_m_RecoveryCampState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LifeAfterDeathState>.NativeClassPtr, "m_RecoveryCampState");
		LifeAfterDeathState.NativeFieldInfoPtr_m_PreviousRecoveryCamps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LifeAfterDeathState>.NativeClassPtr, "m_PreviousRecoveryCamps");
		LifeAfterDeathState.NativeFieldInfoPtr_m_RuinedTravoisItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LifeAfterDeathState>.NativeClassPtr, "m_RuinedTravoisItems");
		LifeAfterDeathState.NativeFieldInfoPtr_m_RuinedTravoisDecorationItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LifeAfterDeathState>.NativeClassPtr, "m_RuinedTravoisDecorationItems");
		// The only method handle is the constructor's, and it is resolved by metadata token rather
		// than by name.
		LifeAfterDeathState.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LifeAfterDeathState>.NativeClassPtr, 100697710);
	}
	
	/// <summary>
	/// Allocates the native record, binds this wrapper to it, then runs the native constructor, so
	/// any starting field values come from that native call rather than from this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 536858, RefRangeEnd = 536859, XrefRangeStart = 536825, XrefRangeEnd = 536858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LifeAfterDeathState() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LifeAfterDeathState>.NativeClassPtr))
    {
        void** __args = null;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        // A native exception raised during construction is rethrown to the caller as a managed
        // exception.
        if (__exception != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }
	
	/// <summary>
	/// Wraps a native record that already exists; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public LifeAfterDeathState(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe bool m_SystemEnabled
	{
		get
		{
			var ___instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_addr = (IntPtr)((byte*)___instancePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SystemEnabled));
			// A bool holds no reference, so it needs no write barrier, and the value at the field
			// address is read and written directly.
			return *(bool*)__field_addr;
		}
		set
		{
			var ___instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_addr = (IntPtr)((byte*)___instancePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SystemEnabled));
			*(bool*)__field_addr = value;
		}
	}
	/// <summary>
	/// The count is stored exactly as given, with no clamping, so zero, negative or very large
	/// values pass through unchanged.
	/// </summary>
	public unsafe int m_LivesUsed
	{
		get
		{
			var ___instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_addr = (IntPtr)((byte*)___instancePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LivesUsed));
			return *(int*)__field_addr;
		}
		set
		{
			var ___instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_addr = (IntPtr)((byte*)___instancePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LivesUsed));
			*(int*)__field_addr = value;
		}
	}
	public unsafe string m_LastRegion
	{
		get
		{
			var ___instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_addr = (IntPtr)((byte*)___instancePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastRegion));
			var __result = *(IntPtr*)__field_addr;
			// Each read converts the native string into a separate managed string, so a later
			// change to the field does not alter a string already returned.
			return IL2CPP.Il2CppStringToManaged(__result);
		}
		set
		{
			var ___instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a new native string, whose pointer is then
			// stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(___instancePtr, (IntPtr)((byte*)___instancePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastRegion)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe bool m_PerformingRespawn
	{
		get
		{
			var ___instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_addr = (IntPtr)((byte*)___instancePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PerformingRespawn));
			return *(bool*)__field_addr;
		}
		set
		{
			var ___instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_addr = (IntPtr)((byte*)___instancePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PerformingRespawn));
			*(bool*)__field_addr = value;
		}
	}
	public unsafe RecoveryCampState m_RecoveryCampState
	{
		get
		{
			var ___instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_addr = (IntPtr)((byte*)___instancePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RecoveryCampState));
			var __result = *(IntPtr*)__field_addr;
			// Zero maps to null, so callers must check for null before use; a nonzero pointer is
			// wrapped through the object pool.
			return __result == System.IntPtr.Zero ? (RecoveryCampState)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RecoveryCampState>(__result);
		}
		set
		{
			var ___instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the reference this record holds; this setter does not touch the
			// previous camp state object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(___instancePtr, (IntPtr)((byte*)___instancePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RecoveryCampState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Il2CppSystem.Collections.Generic.List<string> m_PreviousRecoveryCamps
	{
		get
		{
			var ___instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_addr = (IntPtr)((byte*)___instancePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreviousRecoveryCamps));
			var __result = *(IntPtr*)__field_addr;
			// The returned wrapper refers to the native list the record holds, so adding or
			// removing camp names through it changes the record itself.
			return __result == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<string>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__result);
		}
		set
		{
			var ___instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a different list swaps the whole reference, and entries in the old list
			// are not carried across.
			IL2CPP.il2cpp_gc_wbarrier_set_field(___instancePtr, (IntPtr)((byte*)___instancePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreviousRecoveryCamps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Il2CppSystem.Collections.Generic.List<RecoveryCampState.RecoveryItem> m_RuinedTravoisItems
	{
		get
		{
			var ___instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_addr = (IntPtr)((byte*)___instancePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RuinedTravoisItems));
			var __result = *(IntPtr*)__field_addr;
			// A zero field pointer returns null rather than an empty list.
			return __result == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<RecoveryCampState.RecoveryItem>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RecoveryCampState.RecoveryItem>>(__result);
		}
		set
		{
			var ___instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored with the write barrier like every reference field in this record, so the
			// native collector sees the new item list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(___instancePtr, (IntPtr)((byte*)___instancePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RuinedTravoisItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Il2CppSystem.Collections.Generic.List<RecoveryCampState.RecoveryDecorationItem> m_RuinedTravoisDecorationItems
	{
		get
		{
			var ___instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_addr = (IntPtr)((byte*)___instancePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RuinedTravoisDecorationItems));
			var __result = *(IntPtr*)__field_addr;
			// Kept apart from m_RuinedTravoisItems, with its own field handle and element type; a
			// zero pointer again maps to null.
			return __result == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<RecoveryCampState.RecoveryDecorationItem>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RecoveryCampState.RecoveryDecorationItem>>(__result);
		}
		set
		{
			var ___instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list's native pointer is stored through the write barrier, and existing entries
			// are neither cleared nor merged.
			IL2CPP.il2cpp_gc_wbarrier_set_field(___instancePtr, (IntPtr)((byte*)___instancePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RuinedTravoisDecorationItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
