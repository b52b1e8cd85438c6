/*
 * Wraps a native behaviour-tree action that references a target Transform and leaves the warp to
 * native code. The static constructor resolves the class, the Target field and two methods before
 * any member is used. Target reads references through the interop object pool and writes them
 * through the write barrier. OnExecute calls the native override and rethrows native failures as
 * managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using NodeCanvas.Framework;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions
{
	public class Action_WarpToTransform : NPCTargetActionTask
	{
		public unsafe Transform Target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Action_WarpToTransform.NativeFieldInfoPtr_Target));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Zero in the field gives null. Otherwise the pooled wrapper for that native
				// Transform is returned, so no new native object is made.
				return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native garbage collector aware of the new reference.
				// Assigning null stores zero, which the getter then reports as null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Action_WarpToTransform.NativeFieldInfoPtr_Target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492723, XrefRangeEnd = 492745)]
		public override unsafe void OnExecute()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method is found on the object's own native class, so a native subclass's
			// override runs rather than this class's entry.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Action_WarpToTransform.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe Action_WarpToTransform() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_WarpToTransform>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Action_WarpToTransform.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public Action_WarpToTransform(IntPtr pointer) : base(pointer)
		{
		}

		static Action_WarpToTransform()
		{
			// Resolving the class and running its native class init comes first because the Target
			// field lookup and both token-based method lookups need the class pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_WarpToTransform>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_WarpToTransform");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_WarpToTransform>.NativeClassPtr);
			Action_WarpToTransform.NativeFieldInfoPtr_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_WarpToTransform>.NativeClassPtr, "Target");
			Action_WarpToTransform.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_WarpToTransform>.NativeClassPtr, 100694212);
			Action_WarpToTransform.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_WarpToTransform>.NativeClassPtr, 100694213);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Target;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
