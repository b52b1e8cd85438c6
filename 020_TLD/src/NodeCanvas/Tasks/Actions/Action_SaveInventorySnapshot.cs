/*
 * Wraps the game's native action that saves the player's inventory, keeping the snapshot key in
 * the native string field m_SnapshotKey. The static constructor caches the class, the field and
 * two method handles. OnExecute runs the native body on the wrapped object. The key property
 * writes straight into that object, so the field holds the value set through the property when
 * OnExecute runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions;

public class Action_SaveInventorySnapshot : ActionTask
{
	/// <summary>
	/// Handle to the key field, used to find its offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_SnapshotKey;

	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494849, XrefRangeEnd = 494856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Dispatches to the override for the object's native runtime class, then rethrows any
		// native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor, which needs the class pointer
	/// set by the static constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Action_SaveInventorySnapshot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_SaveInventorySnapshot>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it.
	/// </summary>
	public Action_SaveInventorySnapshot(IntPtr pointer)
		: base(pointer)
	{
	}

	static Action_SaveInventorySnapshot()
	{
		// Stored before initialisation and lookups, which all take it as input.
		Il2CppClassPointerStore<Action_SaveInventorySnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_SaveInventorySnapshot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_SaveInventorySnapshot>.NativeClassPtr);
		NativeFieldInfoPtr_m_SnapshotKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_SaveInventorySnapshot>.NativeClassPtr, "m_SnapshotKey");
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SaveInventorySnapshot>.NativeClassPtr, 100694345);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SaveInventorySnapshot>.NativeClassPtr, 100694346);
	}

	public unsafe string m_SnapshotKey
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SnapshotKey));
			// The field holds a pointer to a native string. It is dereferenced and converted to a
			// managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			// Builds a native string from the value and stores its pointer through the garbage
			// collector's write barrier, so the collector is told about the new reference this
			// object now holds.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SnapshotKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
