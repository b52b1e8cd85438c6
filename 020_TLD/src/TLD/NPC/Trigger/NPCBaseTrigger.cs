/*
 * Wraps the native base trigger component: two static tag strings, an actor filter, a target
 * character reference, two trigger-state flags, and four native methods plus a constructor. The
 * static constructor resolves the class, six field handles and five method handles once, and every
 * accessor and call below depends on them. Instance fields are read and written at offsets
 * reported by the runtime. The static tags go through the runtime's static-field calls, with the
 * strings converted in both directions. OnTrigger dispatches through the native object's method
 * table so that subclass overrides run, while GetTargetNPC, OnTriggerEnter and TagMatchesActor
 * call their native methods directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.NPC.Trigger;

public class NPCBaseTrigger : MonoBehaviour
{
	/// <summary>
	/// Members take the implicit values 0, 1 and 2; because the stored field is read as raw memory,
	/// these must match the native numbering.
	/// </summary>
	[Serializable]
	public enum ReactToActor
	{
		Player,
		NPC,
		Both
	}

	/// <summary>
	/// Handles for static fields, used with the runtime's static get and set calls rather than with
	/// an instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TAG_PLAYER;

	private static readonly nint NativeFieldInfoPtr_TAG_NPC;

	private static readonly nint NativeFieldInfoPtr_m_ReactToActor;

	private static readonly nint NativeFieldInfoPtr_m_NPC;

	private static readonly nint NativeFieldInfoPtr_m_AllowRetrigger;

	private static readonly nint NativeFieldInfoPtr_m_HasTriggered;

	private static readonly nint NativeMethodInfoPtr_OnTrigger_Internal_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetTargetNPC_Internal_NPCActor_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_TagMatchesActor_Private_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public static unsafe string TAG_PLAYER
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Static fields have no instance address, so the runtime copies the native string
			// reference into the local, which is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG_PLAYER, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first converted into a new native string, and that native
			// reference is what the field stores.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG_PLAYER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string TAG_NPC
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG_NPC, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Same conversion as the player tag; the two tags are independent static fields.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG_NPC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ReactToActor m_ReactToActor
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReactToActor);
			// Read from raw memory and cast to the enum; a stored value outside 0–2 is returned
			// unchanged, because the cast does not validate it.
			return *(ReactToActor*)(void*)num;
		}
		set
		{
			*(ReactToActor*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReactToActor)) = value;
		}
	}

	public unsafe NPCActor m_NPC
	{
		get
		{
			nint num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NPC);
			// Reads the stored object reference; zero means no character is assigned.
			nint num2 = *(nint*)(void*)num;
			NPCActor result;
			// An unset reference returns null, so callers must check for null before using the
			// character.
			if (num2 == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			// Returns a managed wrapper for the native character rather than a copy of its data.
			result = Il2CppObjectPool.Get<NPCActor>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier so the collector tracks the new reference;
			// passing null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NPC)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool m_AllowRetrigger
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowRetrigger);
			// Read in place at the field offset; the flag's meaning is defined by native code, and
			// this accessor only reads and writes it.
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowRetrigger)) = value;
		}
	}

	public unsafe bool m_HasTriggered
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasTriggered);
			// Same in-place access as the retrigger flag; setting it here writes straight into the
			// native object.
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasTriggered)) = value;
		}
	}

	static NPCBaseTrigger()
	{
		Il2CppClassPointerStore<NPCBaseTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC.Trigger", "NPCBaseTrigger");
		// Initializes the native class before the six field handles and five method handles below
		// are resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCBaseTrigger>.NativeClassPtr);
		// The tag fields are static, so these handles are later used with the static get and set
		// calls, not with offsets.
		NativeFieldInfoPtr_TAG_PLAYER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCBaseTrigger>.NativeClassPtr, "TAG_PLAYER");
		NativeFieldInfoPtr_TAG_NPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCBaseTrigger>.NativeClassPtr, "TAG_NPC");
		NativeFieldInfoPtr_m_ReactToActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCBaseTrigger>.NativeClassPtr, "m_ReactToActor");
		NativeFieldInfoPtr_m_NPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCBaseTrigger>.NativeClassPtr, "m_NPC");
		NativeFieldInfoPtr_m_AllowRetrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCBaseTrigger>.NativeClassPtr, "m_AllowRetrigger");
		NativeFieldInfoPtr_m_HasTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCBaseTrigger>.NativeClassPtr, "m_HasTriggered");
		// Method handles are found by metadata token; the trigger method's handle is the one that
		// later goes through virtual lookup.
		NativeMethodInfoPtr_OnTrigger_Internal_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCBaseTrigger>.NativeClassPtr, 100695792u);
		NativeMethodInfoPtr_GetTargetNPC_Internal_NPCActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCBaseTrigger>.NativeClassPtr, 100695793u);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCBaseTrigger>.NativeClassPtr, 100695794u);
		NativeMethodInfoPtr_TagMatchesActor_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCBaseTrigger>.NativeClassPtr, 100695795u);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCBaseTrigger>.NativeClassPtr, 100695796u);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe bool OnTrigger()
	{
		// Discarded result; it only forces a throw when the wrapper has no native object behind
		// it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the method through the native object's method table, so calling this on a
		// base-typed wrapper runs the native subclass's override.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnTrigger_Internal_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		// Throws the native exception as a managed one before the boxed bool is unboxed.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(10)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 512265, RefRangeEnd = 512275, XrefRangeStart = 512255, XrefRangeEnd = 512265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCActor GetTargetNPC()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Invoked directly with the stored method handle and no virtual lookup, and with no
		// arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNPC_Internal_NPCActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = intPtr2;
		NPCActor result;
		// A zero result means the native method returned no character, which is passed back as
		// null.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
			return result;
		}
		// Non-zero pointers are wrapped through the object pool as a character.
		result = Il2CppObjectPool.Get<NPCActor>(pointer);
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512275, XrefRangeEnd = 512278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Builds a one-slot argument array on the stack holding the collider's native pointer; a
		// null collider is passed as a zero pointer.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
		// Called directly on the stored method, and its void result is not read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 512286, RefRangeEnd = 512287, XrefRangeStart = 512278, XrefRangeEnd = 512286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TagMatchesActor(string tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The tag is converted to a new native string and placed in the single argument slot.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TagMatchesActor_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native method returns a boxed bool, which is unboxed and read only after the
		// exception check.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a native object of this exact class, wraps it, and then runs the protected native
	/// constructor through its handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCBaseTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCBaseTrigger>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer and passes it to the base wrapper, with no native
	/// construction.
	/// </summary>
	public NPCBaseTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
