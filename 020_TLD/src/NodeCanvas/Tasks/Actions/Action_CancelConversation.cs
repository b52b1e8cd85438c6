/*
 * Wraps a behaviour-tree action node deriving directly from ActionTask rather than from the NPC
 * target base, so it carries no target character of its own. The static constructor resolves the
 * native class and the method handles once. OnExecute forwards into native code through the
 * object's virtual table and rethrows native exceptions as managed ones. The node has no fields,
 * so execution depends only on native state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using NodeCanvas.Framework;
using NodeCanvas.Tasks.Actions;
using UnityEngine;
using Object = UnityEngine.Object;

namespace NodeCanvas.Tasks.Actions;

public class Action_CancelConversation : ActionTask
{
	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492503, XrefRangeEnd = 492508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		_ = (IntPtr)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatching through the object's virtual table picks up a native override when the
		// runtime class is a subclass.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Turns an exception raised inside native OnExecute into a managed throw; without this,
		// failures would go unseen.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates the native object first, then calls its native parameterless constructor so
	/// native-side initialisation is applied.
	/// </summary>
	[CallerCount(0)]
	public unsafe Action_CancelConversation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_CancelConversation>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Action_CancelConversation()
	{
		// Class lookup and initialisation must precede the token lookups, which need the
		// initialised class pointer.
		Il2CppClassPointerStore<Action_CancelConversation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_CancelConversation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_CancelConversation>.NativeClassPtr);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_CancelConversation>.NativeClassPtr, 100694182);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_CancelConversation>.NativeClassPtr, 100694183);
	}

	/// <summary>
	/// Adopts an existing native object as is, with no allocation or constructor call.
	/// </summary>
	public Action_CancelConversation(IntPtr pointer)
		: base(pointer)
	{
	}
}
