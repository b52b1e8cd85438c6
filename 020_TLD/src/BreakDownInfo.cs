/*
 * Wraps a native runtime object that holds three text labels, and exposes each label as a managed
 * property that reads or writes the reference directly in native memory. The static constructor
 * resolves the class and caches field and method handles before any instance is used. Each
 * accessor turns a cached field handle into a byte offset from the object's native address. The
 * parameterless constructor allocates and constructs a new native object, while the pointer
 * constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BreakDownInfo : MonoBehaviour
{
	static BreakDownInfo()
	{
		Il2CppClassPointerStore<BreakDownInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BreakDownInfo");
		// Runs the native class's static initialization before its field and method handles are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakDownInfo>.NativeClassPtr);
		BreakDownInfo.NativeFieldInfoPtr_m_BreakDownNameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakDownInfo>.NativeClassPtr, "m_BreakDownNameLabel");
		BreakDownInfo.NativeFieldInfoPtr_m_DurationLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakDownInfo>.NativeClassPtr, "m_DurationLabel");
		BreakDownInfo.NativeFieldInfoPtr_m_EstimatedCaloriesBurnedLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakDownInfo>.NativeClassPtr, "m_EstimatedCaloriesBurnedLabel");
		// Methods are found by metadata token, not by name.
		BreakDownInfo.NativeMethodInfoPtr_Show_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakDownInfo>.NativeClassPtr, 100668012);
		BreakDownInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakDownInfo>.NativeClassPtr, 100668013);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe BreakDownInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakDownInfo>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object that the chained pointer constructor
		// allocated; the null argument array matches its empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(BreakDownInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer from the call is raised as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public BreakDownInfo(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UILabel m_BreakDownNameLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw pointer at the object address plus the field offset; for example, an
			// object at 0x1000 with offset 0x18 is read at 0x1018.
			IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreakDownInfo.NativeFieldInfoPtr_m_BreakDownNameLabel));
			// A zero pointer means no label is assigned and returns null; otherwise the pool
			// supplies a managed wrapper for the native label.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the garbage collector's write barrier so the collector
			// tracks the new label.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreakDownInfo.NativeFieldInfoPtr_m_BreakDownNameLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and barrier write as the name label, with the duration field
	/// handle.
	/// </summary>
	public unsafe UILabel m_DurationLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreakDownInfo.NativeFieldInfoPtr_m_DurationLabel));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreakDownInfo.NativeFieldInfoPtr_m_DurationLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel m_EstimatedCaloriesBurnedLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreakDownInfo.NativeFieldInfoPtr_m_EstimatedCaloriesBurnedLabel));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreakDownInfo.NativeFieldInfoPtr_m_EstimatedCaloriesBurnedLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor and used on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_BreakDownNameLabel;

	private static readonly IntPtr NativeFieldInfoPtr_m_DurationLabel;

	private static readonly IntPtr NativeFieldInfoPtr_m_EstimatedCaloriesBurnedLabel;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
