/*
 * Wraps a native behaviour-tree action that puts away a held item without stowing it, exposing a
 * flag parameter, a description string and the execute entry point. Handles for the class, its one
 * field and its three methods are resolved once in the static constructor and shared by every
 * instance. The info getter and OnExecute both dispatch virtually on the native object. Any native
 * exception raised by either is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions;

public class Action_UnequipItemInHandsNonStow : ActionTask
{
	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491558, XrefRangeEnd = 491569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispatched virtually like OnExecute, so a subclass's description is returned; the
			// resulting native string pointer is then converted to a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe BBParameter<bool> m_UnequipImmediately
	{
		get
		{
			// Reads the pointer in the field slot at the resolved offset; a zero slot makes the
			// getter return null rather than a wrapper.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnequipImmediately);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<BBParameter<bool>>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier so the native collector tracks the new reference
			// held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((ulong)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnequipImmediately)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_UnequipImmediately;

	private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public Action_UnequipItemInHandsNonStow(IntPtr pointer)
		: base(pointer)
	{
	}

	static Action_UnequipItemInHandsNonStow()
	{
		Il2CppClassPointerStore<Action_UnequipItemInHandsNonStow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_UnequipItemInHandsNonStow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_UnequipItemInHandsNonStow>.NativeClassPtr);
		// Looked up by name on the class pointer stored just above, so the class must be
		// initialised first.
		NativeFieldInfoPtr_m_UnequipImmediately = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_UnequipItemInHandsNonStow>.NativeClassPtr, "m_UnequipImmediately");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded native assembly.
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_UnequipItemInHandsNonStow>.NativeClassPtr, 100694115);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_UnequipItemInHandsNonStow>.NativeClassPtr, 100694116);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_UnequipItemInHandsNonStow>.NativeClassPtr, 100694117);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491569, XrefRangeEnd = 491583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491583, XrefRangeEnd = 491585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Action_UnequipItemInHandsNonStow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_UnequipItemInHandsNonStow>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor allocated with
		// il2cpp_object_new.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
