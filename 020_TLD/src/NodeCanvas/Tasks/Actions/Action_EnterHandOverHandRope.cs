/*
 * Lets managed code reach a native IL2CPP object: read and write its two reference fields, and run
 * its native OnExecute, OnUpdate and constructor. The static constructor resolves the native
 * class, field and method handles once, and every accessor and call then combines those handles
 * with the object's native pointer. Field reads follow the stored pointer and return a managed
 * wrapper or null. Writes go through the garbage collector's write barrier. Method calls dispatch
 * through the runtime and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using TLD.Gameplay;
namespace NodeCanvas.Tasks.Actions;
public class Action_EnterHandOverHandRope : ActionTask
{
	public unsafe BBParameter<string> handOverHandRopeIdentifier
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset that the
			// runtime reports for the field. Dereferencing that address gives the stored object
			// pointer, where zero means the field holds null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handOverHandRopeIdentifier));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BBParameter<string> result;
			if (!(intPtr2 == (IntPtr)0))
			{
				// A non-zero pointer is mapped through the object pool to a managed wrapper of the
				// requested type.
				result = Il2CppObjectPool.Get<BBParameter<string>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier, rather than with a raw pointer write, lets the
			// native garbage collector see the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handOverHandRopeIdentifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HandOverHandRope m_HandOverHandRope
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HandOverHandRope));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			HandOverHandRope result;
			if (!(intPtr2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<HandOverHandRope>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HandOverHandRope)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are assigned once by the static constructor, and every accessor and call below
	/// depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_handOverHandRopeIdentifier;

	private static readonly IntPtr NativeFieldInfoPtr_m_HandOverHandRope;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488248, XrefRangeEnd = 488281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// The override is looked up from the object's own native class, so a subclass's version
		// runs. No arguments are passed, and a native exception comes back in intPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488281, XrefRangeEnd = 488282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// OnUpdate dispatches the same way as OnExecute: virtual lookup, no arguments, and the
		// native exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, and
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe Action_EnterHandOverHandRope()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_EnterHandOverHandRope>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating one or running its
	/// constructor.
	/// </summary>
	public Action_EnterHandOverHandRope(IntPtr pointer)
		: base(pointer)
	{
	}

	static Action_EnterHandOverHandRope()
	{
		// Runs once, before any member is used. It finds the class in Assembly-CSharp.dll and
		// initializes it, so the field and method lookups below resolve against a ready class.
		Il2CppClassPointerStore<Action_EnterHandOverHandRope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_EnterHandOverHandRope");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_EnterHandOverHandRope>.NativeClassPtr);
		NativeFieldInfoPtr_handOverHandRopeIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_EnterHandOverHandRope>.NativeClassPtr, "handOverHandRopeIdentifier");
		NativeFieldInfoPtr_m_HandOverHandRope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_EnterHandOverHandRope>.NativeClassPtr, "m_HandOverHandRope");
		// Methods are resolved by metadata token, while the fields are resolved by name.
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_EnterHandOverHandRope>.NativeClassPtr, 100693905);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_EnterHandOverHandRope>.NativeClassPtr, 100693906);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_EnterHandOverHandRope>.NativeClassPtr, 100693907);
	}
}
