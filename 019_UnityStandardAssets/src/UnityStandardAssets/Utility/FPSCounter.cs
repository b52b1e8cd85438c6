/*
 * Gives managed code access to a component object that lives in the native runtime, so its
 * frame-rate state, text label and lifecycle methods can be used from here. The static constructor
 * resolves the native class, initializes it, and caches handles to its fields and its three
 * methods. Every accessor and call below relies on those handles. Instance fields are read and
 * written in place, at the native object's address plus each field's offset. Static fields go
 * through the runtime's static get and set calls. Methods run inside the runtime, and a native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace UnityStandardAssets.Utility;

public class FPSCounter : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_fpsMeasurePeriod;

	private static readonly IntPtr NativeFieldInfoPtr_m_FpsAccumulator;

	private static readonly IntPtr NativeFieldInfoPtr_m_FpsNextPeriod;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentFps;

	private static readonly IntPtr NativeFieldInfoPtr_display;

	private static readonly IntPtr NativeFieldInfoPtr_m_Text;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// There is no setter, so the measuring period can be read but not changed through this
	/// wrapper; the runtime copies the static value into a local.
	/// </summary>
	public static unsafe float fpsMeasurePeriod
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fpsMeasurePeriod, &result);
			return result;
		}
	}

	public unsafe int m_FpsAccumulator
	{
		get
		{
			// The field offset is looked up again on every access and added to the native object's
			// address, and the int is read straight from that memory.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FpsAccumulator));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FpsAccumulator)) = value;
		}
	}

	public unsafe float m_FpsNextPeriod
	{
		get
		{
			// Stored as a float in native memory, at the same kind of address as the accumulator.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FpsNextPeriod));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FpsNextPeriod)) = value;
		}
	}

	public unsafe int m_CurrentFps
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentFps));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentFps)) = value;
		}
	}

	public static unsafe string display
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_display, &value);
			// The native string handle is converted to a new managed string on each read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Creates a native string from the managed value and stores its pointer in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_display, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Text m_Text
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text));
			// A zero pointer means no label is assigned and gives null; otherwise the pooled
			// wrapper for that native object is returned.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's garbage-collector write barrier, not a
			// raw memory write, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static FPSCounter()
	{
		Il2CppClassPointerStore<FPSCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityStandardAssets.Utility", "FPSCounter");
		// The class is initialized before its fields and methods are looked up, so static state is
		// ready before the first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPSCounter>.NativeClassPtr);
		NativeFieldInfoPtr_fpsMeasurePeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCounter>.NativeClassPtr, "fpsMeasurePeriod");
		NativeFieldInfoPtr_m_FpsAccumulator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCounter>.NativeClassPtr, "m_FpsAccumulator");
		NativeFieldInfoPtr_m_FpsNextPeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCounter>.NativeClassPtr, "m_FpsNextPeriod");
		NativeFieldInfoPtr_m_CurrentFps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCounter>.NativeClassPtr, "m_CurrentFps");
		NativeFieldInfoPtr_display = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCounter>.NativeClassPtr, "display");
		NativeFieldInfoPtr_m_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCounter>.NativeClassPtr, "m_Text");
		// These methods are found by metadata token, not by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSCounter>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSCounter>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSCounter>.NativeClassPtr, 100663422);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1283997, XrefRangeEnd = 1284002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments are passed; exc is filled if the native method throws, and the next line
		// turns that into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1284002, XrefRangeEnd = 1284010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe FPSCounter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPSCounter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or initializing it.
	/// </summary>
	public FPSCounter(IntPtr pointer)
		: base(pointer)
	{
	}
}
