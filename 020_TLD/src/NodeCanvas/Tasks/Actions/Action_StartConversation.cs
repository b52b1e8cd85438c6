/*
 * Wraps a native behaviour-tree action whose one setting is a reference to a conversation asset
 * and whose execution is done by native code. The static constructor resolves the native class,
 * the asset field and two methods before any member runs. The asset property reads and writes the
 * reference in native memory. OnExecute dispatches virtually to the native override and turns a
 * native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using NodeCanvas.Framework;
using TLD.NPC;

namespace NodeCanvas.Tasks.Actions
{
	public class Action_StartConversation : ActionTask
	{
		public unsafe NPCConversationAssetReference asset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Action_StartConversation.NativeFieldInfoPtr_asset));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer means no asset is set and yields null. Otherwise the wrapper
				// comes from the interop object pool rather than being built here.
				return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NPCConversationAssetReference>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the native
				// collector sees the new reference. A null value becomes a zero pointer, which the
				// getter later reports as null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Action_StartConversation.NativeFieldInfoPtr_asset)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492662, XrefRangeEnd = 492668)]
		public override unsafe void OnExecute()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native exception slot is checked right after the call, so a failure inside the
			// native conversation start surfaces here as a managed exception.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Action_StartConversation.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe Action_StartConversation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_StartConversation>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Action_StartConversation.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor, so field values
		/// stay as native code left them.
		/// </summary>
		public Action_StartConversation(IntPtr pointer) : base(pointer)
		{
		}

		static Action_StartConversation()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_StartConversation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_StartConversation");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_StartConversation>.NativeClassPtr);
			Action_StartConversation.NativeFieldInfoPtr_asset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_StartConversation>.NativeClassPtr, "asset");
			Action_StartConversation.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_StartConversation>.NativeClassPtr, 100694206);
			Action_StartConversation.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_StartConversation>.NativeClassPtr, 100694207);
		}

		private static readonly IntPtr NativeFieldInfoPtr_asset;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
