/*
 * Wraps a native action task so managed code can create it, read and write its two reference
 * fields, and run it, while the train-locking behavior itself runs inside the native runtime. The
 * static constructor resolves the class, field and method handles once. Every property and method
 * then combines those handles with the wrapped object's native pointer, so values set here are the
 * ones the native OnExecute sees.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions;

public class Action_SteamTrainLockControlsOnNextTrainExit : ActionTask
{
	private static readonly IntPtr NativeFieldInfoPtr_m_SteamTrainIdentifier;

	private static readonly IntPtr NativeFieldInfoPtr_m_SteamTrain;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BBParameter<string> m_SteamTrainIdentifier
	{
		get
		{
			// The slot address is the base pointer plus the field offset; for example, base 0x1000
			// with offset 0x18 gives 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamTrainIdentifier);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null; otherwise the pool supplies a managed wrapper for that
			// native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<string>>(intPtr2);
		}
		set
		{
			IntPtr field_intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native garbage collector aware of the new reference, and
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(field_intPtrNotNull, field_intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamTrainIdentifier), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TLD.SteamTrain.SteamTrain m_SteamTrain
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamTrain);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TLD.SteamTrain.SteamTrain>(intPtr2);
		}
		set
		{
			IntPtr field_intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(field_intPtrNotNull, field_intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamTrain), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use and initializes the class before the field and method handles are
	/// looked up by name and token.
	/// </summary>
	static Action_SteamTrainLockControlsOnNextTrainExit()
	{
		Il2CppClassPointerStore<Action_SteamTrainLockControlsOnNextTrainExit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_SteamTrainLockControlsOnNextTrainExit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_SteamTrainLockControlsOnNextTrainExit>.NativeClassPtr);
		NativeFieldInfoPtr_m_SteamTrainIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_SteamTrainLockControlsOnNextTrainExit>.NativeClassPtr, "m_SteamTrainIdentifier");
		NativeFieldInfoPtr_m_SteamTrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_SteamTrainLockControlsOnNextTrainExit>.NativeClassPtr, "m_SteamTrain");
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SteamTrainLockControlsOnNextTrainExit>.NativeClassPtr, 100693915);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SteamTrainLockControlsOnNextTrainExit>.NativeClassPtr, 100693916);
	}

	/// <summary>
	/// Resolves the method against the object's runtime class, so a native override is what
	/// actually runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488383, XrefRangeEnd = 488416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows any native exception reported through exc as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe Action_SteamTrainLockControlsOnNextTrainExit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_SteamTrainLockControlsOnNextTrainExit>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, leaving its fields
	/// as they are.
	/// </summary>
	public Action_SteamTrainLockControlsOnNextTrainExit(IntPtr pointer)
		: base(pointer)
	{
	}
}
