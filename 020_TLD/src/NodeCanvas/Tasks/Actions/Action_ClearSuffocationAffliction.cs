/*
 * Lets managed code create, wrap and run the game's native action that clears a suffocation
 * condition, and reach its two boolean options, forceStop and forceStopSilently. The static
 * constructor caches the native class, both field handles and two method handles. OnExecute then
 * invokes the native body with no arguments and rethrows any native exception as a managed one.
 * The two properties read and write the native fields in place, with no native call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions;

public class Action_ClearSuffocationAffliction : ActionTask
{
	/// <summary>
	/// Field handles; the properties combine each with the object address through its offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_forceStop;

	private static readonly nint NativeFieldInfoPtr_forceStopSilently;

	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494836, XrefRangeEnd = 494849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void OnExecute()
	{
		// Result unused; the call serves as the not-null check on the wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Looks up the override on the object's runtime class, so a native subclass's body runs
		// instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first and runs its native constructor afterwards, so field
	/// defaults set by that constructor apply to the new object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Action_ClearSuffocationAffliction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_ClearSuffocationAffliction>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public Action_ClearSuffocationAffliction(IntPtr pointer)
		: base(pointer)
	{
	}

	static Action_ClearSuffocationAffliction()
	{
		// Must come first: class initialisation and all lookups below read this pointer.
		Il2CppClassPointerStore<Action_ClearSuffocationAffliction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_ClearSuffocationAffliction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_ClearSuffocationAffliction>.NativeClassPtr);
		// Fields are resolved by name, while methods below are resolved by metadata token.
		NativeFieldInfoPtr_forceStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_ClearSuffocationAffliction>.NativeClassPtr, "forceStop");
		NativeFieldInfoPtr_forceStopSilently = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_ClearSuffocationAffliction>.NativeClassPtr, "forceStopSilently");
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_ClearSuffocationAffliction>.NativeClassPtr, 100694343);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_ClearSuffocationAffliction>.NativeClassPtr, 100694344);
	}

	public unsafe bool forceStop
	{
		get
		{
			// Reads one byte straight from the native object at the field's offset. No exception
			// check is involved, so the value is whatever the object holds at that moment.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceStop));
			return *(bool*)num;
		}
		// Stores 1 or 0 as a single byte, leaving neighbouring bytes untouched.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceStop)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same access pattern as forceStop, at this field's own offset.
	/// </summary>
	public unsafe bool forceStopSilently
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceStopSilently));
			return *(bool*)num;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceStopSilently)) = (sbyte)(value ? 1 : 0);
		}
	}
}
