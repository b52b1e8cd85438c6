/*
 * Wraps a native behaviour-tree action that stores a target Vector3 and hands the warp itself to
 * native code. The static constructor resolves the class, the Position field and two methods once.
 * Position is copied in and out of native memory as a whole struct. OnExecute dispatches virtually
 * to the native override and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using NodeCanvas.Framework;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions
{
	public class Action_WarpToPosition : NPCTargetActionTask
	{
		public unsafe Vector3 Position
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Action_WarpToPosition.NativeFieldInfoPtr_Position));
				// The Vector3 is copied out by value from the base pointer plus the field offset,
				// so this relies on the managed Vector3 having the same layout as the native one.
				// Changing the returned copy does not change the field.
				return *(Vector3*)intPtr;
			}
			// All three components are written in one struct store, so setting Position to (1, 2,
			// 3) replaces the old value whole. As a value type, it needs no write barrier.
			set
			{
				*(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Action_WarpToPosition.NativeFieldInfoPtr_Position)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492699, XrefRangeEnd = 492723)]
		public override unsafe void OnExecute()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A virtual lookup on the native object means a native subclass's override runs
			// instead of this class's own method.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Action_WarpToPosition.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe Action_WarpToPosition() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_WarpToPosition>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Action_WarpToPosition.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Used for objects that native code created: it wraps the pointer without calling the
		/// native constructor.
		/// </summary>
		public Action_WarpToPosition(IntPtr pointer) : base(pointer)
		{
		}

		static Action_WarpToPosition()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_WarpToPosition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_WarpToPosition");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_WarpToPosition>.NativeClassPtr);
			Action_WarpToPosition.NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_WarpToPosition>.NativeClassPtr, "Position");
			Action_WarpToPosition.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_WarpToPosition>.NativeClassPtr, 100694210);
			Action_WarpToPosition.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_WarpToPosition>.NativeClassPtr, 100694211);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Position;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
