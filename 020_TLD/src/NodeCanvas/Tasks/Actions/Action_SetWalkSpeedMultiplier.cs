/*
 * Wraps a native behaviour-tree action that holds one float, Multiplier, and passes its work to
 * the game's native code. The static constructor resolves the native class, the Multiplier field
 * and three methods once, and every later member uses those handles. Multiplier reads and writes
 * the float in place in native memory. info and OnExecute dispatch virtually to the native
 * implementations and rethrow any native exception as a managed one. The parameterless constructor
 * allocates a fresh native object and runs its native constructor, while the pointer constructor
 * only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions
{
	public class Action_SetWalkSpeedMultiplier : NPCTargetActionTask
	{
		public unsafe float Multiplier
		{
			get
			{
				// The field address is the native object's base pointer plus the offset of
				// Multiplier, looked up each time from the handle set in the static constructor.
				// The float is read straight from there, so values written by native code show at
				// once.
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Action_SetWalkSpeedMultiplier.NativeFieldInfoPtr_Multiplier));
				return *(float*)intPtr;
			}
			// A float holds no reference, so a plain store is enough and no garbage-collector
			// write barrier is needed, unlike the reference fields of the other actions.
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Action_SetWalkSpeedMultiplier.NativeFieldInfoPtr_Multiplier)) = value;
			}
		}

		public override unsafe string info
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492644, XrefRangeEnd = 492650)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The method is looked up on the object's own native class, so an override in a
				// native subclass runs. No arguments are passed, and the returned native string
				// becomes a managed string only after the exception check.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Action_SetWalkSpeedMultiplier.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492650, XrefRangeEnd = 492662)]
		public override unsafe void OnExecute()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Action_SetWalkSpeedMultiplier.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe Action_SetWalkSpeedMultiplier() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_SetWalkSpeedMultiplier>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The chained pointer constructor has already allocated and wrapped the native object,
			// so the native constructor runs on memory that exists.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Action_SetWalkSpeedMultiplier.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public Action_SetWalkSpeedMultiplier(IntPtr pointer) : base(pointer)
		{
		}

		static Action_SetWalkSpeedMultiplier()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_SetWalkSpeedMultiplier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_SetWalkSpeedMultiplier");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_SetWalkSpeedMultiplier>.NativeClassPtr);
			Action_SetWalkSpeedMultiplier.NativeFieldInfoPtr_Multiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_SetWalkSpeedMultiplier>.NativeClassPtr, "Multiplier");
			Action_SetWalkSpeedMultiplier.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_SetWalkSpeedMultiplier>.NativeClassPtr, 100694203);
			Action_SetWalkSpeedMultiplier.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_SetWalkSpeedMultiplier>.NativeClassPtr, 100694204);
			Action_SetWalkSpeedMultiplier.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_SetWalkSpeedMultiplier>.NativeClassPtr, 100694205);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Multiplier;

		private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
