/*
 * Wraps a native base action that holds an NPC reference and a mission object ID string, and can
 * resolve which NPC the action should work on. Field and method handles are resolved once in the
 * static constructor. The NPC property and DetermineNPCToUse hand out pooled managed wrappers and
 * return null for a zero native pointer. The string property converts between managed and native
 * strings on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using TLD.NPC;

namespace NodeCanvas.Tasks.Actions;

public class NPCTargetActionTask : ActionTask
{
	public unsafe NPCActor NPC
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC);
			nint num2 = *(nint*)num;
			// A zero slot yields null; otherwise the pooled wrapper for that native NPC object is
			// returned.
			return (num2 != 0) ? Il2CppObjectPool.Get<NPCActor>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((ulong)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string NPCMissionObjectID {
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCMissionObjectID);
			// Converts the native string in the field slot to a new managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is turned into a new native string before being stored through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((ulong)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCMissionObjectID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_NPC;

	private static readonly nint NativeFieldInfoPtr_NPCMissionObjectID;

	private static readonly nint NativeMethodInfoPtr_DetermineNPCToUse_Protected_NPCActor_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public NPCTargetActionTask(IntPtr pointer)
		: base(pointer)
	{
	}

	static NPCTargetActionTask()
	{
		Il2CppClassPointerStore<NPCTargetActionTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "NPCTargetActionTask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCTargetActionTask>.NativeClassPtr);
		NativeFieldInfoPtr_NPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCTargetActionTask>.NativeClassPtr, "NPC");
		NativeFieldInfoPtr_NPCMissionObjectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCTargetActionTask>.NativeClassPtr, "NPCMissionObjectID");
		NativeMethodInfoPtr_DetermineNPCToUse_Protected_NPCActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTargetActionTask>.NativeClassPtr, 100694168);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTargetActionTask>.NativeClassPtr, 100694169);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 492383, RefRangeEnd = 492400, XrefRangeStart = 492371, XrefRangeEnd = 492383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCActor DetermineNPCToUse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method handle is passed as resolved, with no lookup on the object's class, unlike
		// the virtual dispatch used by OnExecute in the other actions.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetermineNPCToUse_Protected_NPCActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means no NPC was determined and comes back as null.
		return (intPtr != 0) ? Il2CppObjectPool.Get<NPCActor>(intPtr) : null;
	}

	[CallerCount(0)]
	public unsafe NPCTargetActionTask()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCTargetActionTask>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained constructor call, and
		// rethrows any native failure.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
