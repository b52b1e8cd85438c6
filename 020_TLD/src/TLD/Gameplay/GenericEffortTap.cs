/*
 * Wraps a native MonoBehaviour component so managed code can read and write its fields and call
 * its native getters and methods. A static constructor resolves the native class once, looks up
 * every field by name and every method by metadata token, and stores the handles in static fields
 * that all later accesses share. Plain fields are read and written straight in the object's native
 * memory at the offset each handle gives. The IsActive and ProgressNormalized getters and the
 * methods go through il2cpp_runtime_invoke, whose value results come back boxed and are unboxed
 * before return. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TLD.Logging;
using TLD.UI.Generics;
using UnityEngine;

namespace TLD.Gameplay;

public partial class GenericEffortTap : MonoBehaviour
{
	/// <summary>
	/// Handles for native fields, looked up by name in the static constructor; the instance
	/// properties turn each one into a byte offset from the start of the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_LogFilter;

	private static readonly IntPtr NativeFieldInfoPtr_m_TapPower;

	private static readonly IntPtr NativeFieldInfoPtr_m_HeldTapsPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_m_HUD;

	private static readonly IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_TapProgress;

	private static readonly IntPtr NativeFieldInfoPtr_m_TapTarget;

	private static readonly IntPtr NativeFieldInfoPtr_m_TapDecayPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_m_HeldTapTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_EffortTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_EffortFailTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_OnEffortDone;

	/// <summary>
	/// Handles for native methods, looked up by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProgressNormalized_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerGenericEffortTap_Public_Void_Single_Single_Single_Boolean_String_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTapDecay_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTapping_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteEffort_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A static field has no instance offset, so it is read through the runtime into a local
	/// pointer; zero becomes null and any other value becomes the managed wrapper from
	/// Il2CppObjectPool.
	/// </summary>
	public static unsafe LogFilter s_LogFilter
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_LogFilter, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LogFilter>(value);
		}
		set
		{
			// Stores the native pointer of value directly into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_LogFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// No managed setter here; reading runs the native getter, whereas _IsActive_k__BackingField
	/// below reads the stored byte without running any native code.
	/// </summary>
	public unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed; il2cpp_object_unbox gives a pointer to
			// the box's data, read here as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as IsActive, but the box is read as a float.
	/// </summary>
	public unsafe float ProgressNormalized
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProgressNormalized_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Each access adds the field offset, fetched from the runtime every time, to the native
	/// object's address and reads or writes four bytes there; a write takes effect at once, with no
	/// native code run and no check on the value.
	/// </summary>
	public unsafe float m_TapPower
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TapPower));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TapPower)) = value;
		}
	}

	public unsafe float m_HeldTapsPerSecond
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeldTapsPerSecond));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeldTapsPerSecond)) = value;
		}
	}

	/// <summary>
	/// Read-only: each read boxes the struct stored at the field's address into a new native object
	/// of the PanelReference class and wraps that box, rather than returning the field's own
	/// memory.
	/// </summary>
	public unsafe PanelReference<Panel_HUD> m_HUD => new PanelReference<Panel_HUD>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_HUD>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HUD))));

	/// <summary>
	/// The raw storage behind IsActive, one byte wide.
	/// </summary>
	public unsafe bool _IsActive_k__BackingField
	{
		get
		{
			// Any nonzero byte reads as true, so 2 gives true and 0 gives false; the setter writes
			// only 1 or 0.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe float m_TapProgress
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TapProgress));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TapProgress)) = value;
		}
	}

	public unsafe float m_TapTarget
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TapTarget));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TapTarget)) = value;
		}
	}

	public unsafe float m_TapDecayPerSecond
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TapDecayPerSecond));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TapDecayPerSecond)) = value;
		}
	}

	public unsafe float m_HeldTapTimer
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeldTapTimer));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeldTapTimer)) = value;
		}
	}

	public unsafe float m_EffortTimer
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffortTimer));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffortTimer)) = value;
		}
	}

	public unsafe float m_EffortFailTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffortFailTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffortFailTime)) = value;
		}
	}

	public unsafe Il2CppSystem.Action<bool> m_OnEffortDone
	{
		get
		{
			// The field holds a reference, so the stored pointer is read and then wrapped; an
			// empty field (zero) comes back as null.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnEffortDone));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through il2cpp_gc_wbarrier_set_field instead of a plain store like the float
			// fields, so the native garbage collector is told that this object now references the
			// delegate.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnEffortDone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536274, XrefRangeEnd = 536295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		// Turns a native exception reported through intPtr into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536295, XrefRangeEnd = 536305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsTapping()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTapping_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenericEffortTap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericEffortTap>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running any native
	/// constructor.
	/// </summary>
	public GenericEffortTap(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of this type is used, so every handle read by the properties and
	/// methods is set first; the class is found by assembly, namespace and class name.
	/// </summary>
	static GenericEffortTap()
	{
		Il2CppClassPointerStore<GenericEffortTap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "GenericEffortTap");
		// Initializes the native class, running its static initializer, before its fields and
		// methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericEffortTap>.NativeClassPtr);
		NativeFieldInfoPtr_s_LogFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEffortTap>.NativeClassPtr, "s_LogFilter");
		NativeFieldInfoPtr_m_TapPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEffortTap>.NativeClassPtr, "m_TapPower");
		NativeFieldInfoPtr_m_HeldTapsPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEffortTap>.NativeClassPtr, "m_HeldTapsPerSecond");
		NativeFieldInfoPtr_m_HUD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEffortTap>.NativeClassPtr, "m_HUD");
		// The auto-property's backing field is found by its native name, which includes the angle
		// brackets, not by the property name.
		NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEffortTap>.NativeClassPtr, "<IsActive>k__BackingField");
		NativeFieldInfoPtr_m_TapProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEffortTap>.NativeClassPtr, "m_TapProgress");
		NativeFieldInfoPtr_m_TapTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEffortTap>.NativeClassPtr, "m_TapTarget");
		NativeFieldInfoPtr_m_TapDecayPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEffortTap>.NativeClassPtr, "m_TapDecayPerSecond");
		NativeFieldInfoPtr_m_HeldTapTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEffortTap>.NativeClassPtr, "m_HeldTapTimer");
		NativeFieldInfoPtr_m_EffortTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEffortTap>.NativeClassPtr, "m_EffortTimer");
		NativeFieldInfoPtr_m_EffortFailTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEffortTap>.NativeClassPtr, "m_EffortFailTime");
		NativeFieldInfoPtr_m_OnEffortDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEffortTap>.NativeClassPtr, "m_OnEffortDone");
		// Methods are found by token, not name, so each token must match the native assembly's
		// metadata for the handle to point at the right method.
		NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEffortTap>.NativeClassPtr, 100697671);
		NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEffortTap>.NativeClassPtr, 100697672);
		NativeMethodInfoPtr_get_ProgressNormalized_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEffortTap>.NativeClassPtr, 100697673);
		NativeMethodInfoPtr_TriggerGenericEffortTap_Public_Void_Single_Single_Single_Boolean_String_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEffortTap>.NativeClassPtr, 100697674);
		NativeMethodInfoPtr_UpdateTapDecay_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEffortTap>.NativeClassPtr, 100697675);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEffortTap>.NativeClassPtr, 100697676);
		NativeMethodInfoPtr_IsTapping_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEffortTap>.NativeClassPtr, 100697677);
		NativeMethodInfoPtr_CompleteEffort_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEffortTap>.NativeClassPtr, 100697678);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEffortTap>.NativeClassPtr, 100697679);
	}
}
