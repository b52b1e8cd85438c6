/*
 * Wraps a native game value that holds an on/off flag, an animation curve reference and four float
 * limits, so managed code can read and write each one in place. The static constructor runs first:
 * it resolves the native class and looks up each field by name. Every property then reaches its
 * field by adding that field's offset to the wrapped object's native address. Reads and writes go
 * straight to native memory, so nothing is cached on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public sealed class WeightedCurve : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_Enabled;

    private static readonly nint NativeFieldInfoPtr_Curve;

    private static readonly nint NativeFieldInfoPtr_MinValue;

    private static readonly nint NativeFieldInfoPtr_MaxValue;

    private static readonly nint NativeFieldInfoPtr_MinRange;

    private static readonly nint NativeFieldInfoPtr_MaxRange;

    private static readonly nint NativeMethodInfoPtr_Calculate_Public_Single_Single_0;

    /// <summary>
    /// Resolves the class and field handles once. The native class is initialised before the field
    /// lookups, so its static setup has run before any wrapper reads or writes a field.
    /// </summary>
    static WeightedCurve()
    {
        Il2CppClassPointerStore<WeightedCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeightedCurve");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeightedCurve>.NativeClassPtr);
        NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedCurve>.NativeClassPtr, "Enabled");
        NativeFieldInfoPtr_Curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedCurve>.NativeClassPtr, "Curve");
        NativeFieldInfoPtr_MinValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedCurve>.NativeClassPtr, "MinValue");
        NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedCurve>.NativeClassPtr, "MaxValue");
        NativeFieldInfoPtr_MinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedCurve>.NativeClassPtr, "MinRange");
        NativeFieldInfoPtr_MaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedCurve>.NativeClassPtr, "MaxRange");
        NativeMethodInfoPtr_Calculate_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedCurve>.NativeClassPtr, 100686810);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without copying it; the properties then
    /// read and write that object's memory.
    /// </summary>
    public WeightedCurve(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new; no native constructor is
    /// called here.
    /// </summary>
    public WeightedCurve()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeightedCurve>.NativeClassPtr))
    {
    }

    public unsafe bool Enabled
	{
		get
		{
			// Reads the field as a one-byte C# bool. The offset is asked for on every access
			// rather than stored.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
		}
		// Writes a single byte, 1 for true and 0 for false, to match the one-byte field read by
		// the getter.
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) = (byte)(value ? 1 : 0);
		}
	}

    public unsafe AnimationCurve Curve
	{
		get
		{
			// A stored address of zero comes back as null. Any other address goes through
			// Il2CppObjectPool, which returns a managed AnimationCurve wrapper for that native
			// object.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve));
			return (num == 0) ? null : Il2CppObjectPool.Get<AnimationCurve>(num);
		}
		set
		{
			// Stores the reference through the garbage collector's write barrier rather than a
			// plain pointer write, so the collector tracks the new curve; a null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// This and the three limits below read or write four bytes directly at the field's offset with
    /// no range check, so MinValue can be set above MaxValue without complaint.
    /// </summary>
    public unsafe float MinValue
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinValue));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinValue)) = value;
		}
	}

    public unsafe float MaxValue
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue)) = value;
		}
	}

    public unsafe float MinRange
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRange));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRange)) = value;
		}
	}

    public unsafe float MaxRange
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRange));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRange)) = value;
		}
	}
}
