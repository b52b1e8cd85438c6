/*
 * Wraps a native trigger object so managed code can read and write its clear-existing flag and its
 * waypoint list, and can run its trigger routine. The static constructor resolves the native
 * class, two field handles and two method handles once. Every accessor and call below depends on
 * those handles, so none of them can run before the type is first touched. Property accessors work
 * directly on native memory at each field's offset. OnTrigger and the parameterless constructor
 * call into the native runtime and rethrow any native exception as a managed one.
 */
using System;

namespace TLD.NPC.Trigger;

public class NPCAddPOIListTrigger : NPCBaseTrigger
{
	/// <summary>
	/// Holds a field handle, not the field's value; the byte offset is requested from the runtime
	/// on every access rather than cached here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_ClearExistingPOI;

	private static readonly nint NativeFieldInfoPtr_m_List;

	private static readonly nint NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool m_ClearExistingPOI
	{
		get
		{
			// Adds the field's byte offset to the object's base address; the NotNull conversion
			// throws instead of computing an address when the wrapper has no native object.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClearExistingPOI);
			// Read in place from native memory, so a change made by native code shows up on the
			// next get.
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClearExistingPOI)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<NPCActor.WaypointInfo> m_List
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List);
			// The field holds a native reference; zero means no list is assigned, and the getter
			// returns null instead of an empty list.
			nint num2 = *(nint*)(void*)num;
			Il2CppSystem.Collections.Generic.List<NPCActor.WaypointInfo> result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			// Only the reference is read here; the list items stay in native memory and are
			// reached through the returned wrapper.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NPCActor.WaypointInfo>>(num2);
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// a null value stores a zero pointer, while this object itself must not be null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	static NPCAddPOIListTrigger()
	{
		// The class pointer must be set first, because every lookup below takes it as its first
		// argument.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCAddPOIListTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC.Trigger", "NPCAddPOIListTrigger");
		// Runs the native class initializer before any of the class's fields or methods are looked
		// up or used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCAddPOIListTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_m_ClearExistingPOI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCAddPOIListTrigger>.NativeClassPtr, "m_ClearExistingPOI");
		NativeFieldInfoPtr_m_List = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCAddPOIListTrigger>.NativeClassPtr, "m_List");
		// Methods are found by metadata token, not by name as the fields are.
		NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCAddPOIListTrigger>.NativeClassPtr, 100695788u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCAddPOIListTrigger>.NativeClassPtr, 100695789u);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512222, XrefRangeEnd = 512234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnTrigger()
	{
		// Result is discarded; the call only throws early when the wrapper has no native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the method through the native object's own method table, so an override in a
		// native subclass runs even when called through this wrapper type.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
		// Checked before unboxing, so a native exception becomes a managed throw and the return
		// value is never read after a failure.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed; unboxing yields a pointer to the value, which is dereferenced
		// here.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and then runs the
	/// native constructor on it; an exception from that constructor is rethrown here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512234, XrefRangeEnd = 512243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCAddPOIListTrigger()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCAddPOIListTrigger>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object; it neither allocates memory nor runs the native
	/// constructor.
	/// </summary>
	public NPCAddPOIListTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
