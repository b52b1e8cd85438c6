/*
 * Binds this managed type to its native class and forwards the description text, the run step and
 * construction to native methods. The static constructor finds the native class, initializes it
 * and resolves three method pointers, which every other member needs before it can call. The info
 * getter and OnExecute look up the override for the object's actual native class, while the
 * constructors create or wrap the native object. Any native exception is rethrown as a managed
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions;

public class Action_InterruptTimelineOnPlayer : ActionTask
{
	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495783, XrefRangeEnd = 495785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			// The override is chosen from this object's native class, so a native subclass's own
			// text is returned. No arguments are passed, and the returned native string pointer is
			// converted only after the exception check.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// An exception reported in exc is rethrown here, before the native result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// These pointers are set once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Action_InterruptTimelineOnPlayer()
	{
		// The class pointer must be stored first, because the three method lookups below read it.
		Il2CppClassPointerStore<Action_InterruptTimelineOnPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_InterruptTimelineOnPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_InterruptTimelineOnPlayer>.NativeClassPtr);
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_InterruptTimelineOnPlayer>.NativeClassPtr, 100694413);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_InterruptTimelineOnPlayer>.NativeClassPtr, 100694414);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_InterruptTimelineOnPlayer>.NativeClassPtr, 100694415);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495785, XrefRangeEnd = 495795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Dispatch follows the same virtual lookup as the info getter, and there is no return
		// value to convert.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object by chaining to the pointer constructor, then runs the native
	/// constructor on it directly rather than through a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe Action_InterruptTimelineOnPlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_InterruptTimelineOnPlayer>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public Action_InterruptTimelineOnPlayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
