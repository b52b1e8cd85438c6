/*
 * Wraps a native behaviour-tree action that keeps a mission-object ID as a native string and lets
 * native code perform the warp. Handles for the class, the MissionObjectID field and two methods
 * are resolved in the static constructor and reused by every member. The ID property converts
 * between managed and native strings on each access. OnExecute runs the native override and
 * rethrows native failures.
 */
using System;
using Il2CppInterop.Common.Attributes;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions
{
	public class Action_WarpToMissionObject : NPCTargetActionTask
	{
		public unsafe string MissionObjectID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Action_WarpToMissionObject.NativeFieldInfoPtr_MissionObjectID));
				// Each read builds a new managed string from the native one, and a zero pointer in
				// the field comes back as null.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter allocates a fresh native string for the value and stores it through
				// the write barrier. A null value stores a zero pointer, so the field reads back
				// as null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Action_WarpToMissionObject.NativeFieldInfoPtr_MissionObjectID)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492668, XrefRangeEnd = 492699)]
		public override unsafe void OnExecute()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Action_WarpToMissionObject.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe Action_WarpToMissionObject() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_WarpToMissionObject>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The chained constructor has already allocated the native object, so the native
			// constructor runs on memory that already exists and is wrapped by this instance.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Action_WarpToMissionObject.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public Action_WarpToMissionObject(IntPtr pointer) : base(pointer)
		{
		}

		static Action_WarpToMissionObject()
		{
			// The class is found by assembly, namespace and name. The class init that follows runs
			// the native class's static setup before any of the handles below are used.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_WarpToMissionObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_WarpToMissionObject");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_WarpToMissionObject>.NativeClassPtr);
			Action_WarpToMissionObject.NativeFieldInfoPtr_MissionObjectID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_WarpToMissionObject>.NativeClassPtr, "MissionObjectID");
			Action_WarpToMissionObject.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_WarpToMissionObject>.NativeClassPtr, 100694208);
			Action_WarpToMissionObject.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_WarpToMissionObject>.NativeClassPtr, 100694209);
		}

		private static readonly IntPtr NativeFieldInfoPtr_MissionObjectID;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
