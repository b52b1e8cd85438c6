/*
 * Wraps the game's native action that restores the player's inventory, keeping the snapshot key in
 * its own native string field m_SnapshotKey. The static constructor caches the class, the field
 * and two method handles, and OnExecute runs the native body on the wrapped object. This object
 * and a save action each hold a separate key field, so a matching pair needs the same string set
 * on both.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions;

public class Action_LoadInventorySnapshot : ActionTask
{
	/// <summary>
	/// Handle to this class's key field, distinct from the save action's.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_SnapshotKey;

	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494856, XrefRangeEnd = 494863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Virtual dispatch on the native object, then any native exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates first, runs the native constructor second, relying on the class pointer from the
	/// static constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Action_LoadInventorySnapshot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_LoadInventorySnapshot>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no constructor runs.
	/// </summary>
	public Action_LoadInventorySnapshot(IntPtr pointer)
		: base(pointer)
	{
	}

	static Action_LoadInventorySnapshot()
	{
		// Set first, since initialisation and every lookup below take it.
		Il2CppClassPointerStore<Action_LoadInventorySnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_LoadInventorySnapshot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_LoadInventorySnapshot>.NativeClassPtr);
		NativeFieldInfoPtr_m_SnapshotKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_LoadInventorySnapshot>.NativeClassPtr, "m_SnapshotKey");
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_LoadInventorySnapshot>.NativeClassPtr, 100694347);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_LoadInventorySnapshot>.NativeClassPtr, 100694348);
	}

	public unsafe string m_SnapshotKey
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SnapshotKey));
			// Dereferences the stored native string pointer and converts it on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			// Creates a native string and stores it through the write barrier, so the garbage
			// collector tracks the new reference.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SnapshotKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
