/*
 * Gives managed code access to a native trigger that holds a single waypoint and a flag for
 * clearing existing points first, and lets it run that trigger's routine. The static constructor
 * looks up the class, both field handles and both method handles before any member is used. The
 * flag is read and written in place. The waypoint is a value type embedded in the object, so the
 * waypoint property boxes it into a separate native object before wrapping it. OnTrigger
 * dispatches through the native method table and unboxes the bool it returns.
 */
using System;

namespace TLD.NPC.Trigger;

public class NPCAddPOITrigger : NPCBaseTrigger
{
	/// <summary>
	/// Native field handle; the offset it yields is added to the object address on every get and
	/// set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_ClearExistingPOI;

	private static readonly nint NativeFieldInfoPtr_m_Waypoint;

	private static readonly nint NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool m_ClearExistingPOI
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClearExistingPOI);
			// The bool lives directly in the object's memory, so nothing is cached on the managed
			// side.
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClearExistingPOI)) = value;
		}
	}

	public unsafe NPCActor.WaypointInfo m_Waypoint
	{
		get
		{
			// This is the address of the struct stored inside the trigger object itself, not a
			// pointer to a separate object.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Waypoint);
			// Boxes the struct found at that address into a native object of the waypoint type,
			// then wraps the box; this property has only a getter.
			return new NPCActor.WaypointInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCActor.WaypointInfo>.NativeClassPtr, num));
		}
	}

	static NPCAddPOITrigger()
	{
		// The class pointer goes into the shared store first, because the field and method lookups
		// below read it from there.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCAddPOITrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC.Trigger", "NPCAddPOITrigger");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCAddPOITrigger>.NativeClassPtr);
		NativeFieldInfoPtr_m_ClearExistingPOI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCAddPOITrigger>.NativeClassPtr, "m_ClearExistingPOI");
		// The waypoint field is looked up by name, like the flag, so both handles depend on these
		// exact field names existing on the native class.
		NativeFieldInfoPtr_m_Waypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCAddPOITrigger>.NativeClassPtr, "m_Waypoint");
		// Methods are looked up by metadata token; the trigger method and the constructor each get
		// their own handle.
		NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCAddPOITrigger>.NativeClassPtr, 100695790u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCAddPOITrigger>.NativeClassPtr, 100695791u);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512243, XrefRangeEnd = 512255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnTrigger()
	{
		// Throws before any native call is made if the wrapper has no native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Virtual lookup on the object's own native class, so the most derived native override of
		// the trigger method is the one invoked.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
		// Turns a native exception into a managed throw before the boxed result is unboxed.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates the native object, binds this wrapper to it, and then runs the native constructor
	/// with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCAddPOITrigger()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCAddPOITrigger>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native construction code.
	/// </summary>
	public NPCAddPOITrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
