/*
 * Reads and writes one saved train car's state held in a native IL2CPP object, working directly on
 * that object's memory. The static constructor resolves the native class and each field handle
 * once. Every property then adds that field's runtime offset to the object's native address. Flag,
 * float and enum fields are read and written in place, while string and object fields go through a
 * conversion and a GC write barrier. A record comes either from the parameterless constructor,
 * which allocates a native object and runs its constructor, or from wrapping an existing native
 * pointer.
 */
using System;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using FluffyUnderware.Curvy;
using FluffyUnderware.Curvy.Controllers;


#nullable enable
namespace TLD.SteamTrain;

public class SavedTrainCarState : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once in the static constructor; each property asks the runtime
    /// for the field's byte offset on every access rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_IsRemoved;

    private static readonly nint NativeFieldInfoPtr_m_Guid;

    private static readonly nint NativeFieldInfoPtr_m_AssetReference;

    private static readonly nint NativeFieldInfoPtr_m_SplineGUID;

    private static readonly nint NativeFieldInfoPtr_m_SplinePosition;

    private static readonly nint NativeFieldInfoPtr_m_SplineDirection;

    private static readonly nint NativeFieldInfoPtr_m_OrientationAxis;

    private static readonly nint NativeFieldInfoPtr_m_TrainCarDataSerialized;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SavedTrainCarState()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<SavedTrainCarState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SavedTrainCarState");
        // Runs the native class initializer so the class is ready before any field lookup or
        // object allocation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavedTrainCarState>.NativeClassPtr);
        NativeFieldInfoPtr_m_IsRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedTrainCarState>.NativeClassPtr, "m_IsRemoved");
        NativeFieldInfoPtr_m_Guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedTrainCarState>.NativeClassPtr, "m_Guid");
        NativeFieldInfoPtr_m_AssetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedTrainCarState>.NativeClassPtr, "m_AssetReference");
        NativeFieldInfoPtr_m_SplineGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedTrainCarState>.NativeClassPtr, "m_SplineGUID");
        NativeFieldInfoPtr_m_SplinePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedTrainCarState>.NativeClassPtr, "m_SplinePosition");
        NativeFieldInfoPtr_m_SplineDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedTrainCarState>.NativeClassPtr, "m_SplineDirection");
        NativeFieldInfoPtr_m_OrientationAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedTrainCarState>.NativeClassPtr, "m_OrientationAxis");
        NativeFieldInfoPtr_m_TrainCarDataSerialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedTrainCarState>.NativeClassPtr, "m_TrainCarDataSerialized");
        // The constructor is found by its metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedTrainCarState>.NativeClassPtr, 100696383);
    }

    /// <summary>
    /// Allocates a bare native object through the pointer constructor, then invokes the native
    /// parameterless constructor on it; an exception raised natively is rethrown here as a managed
    /// exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe SavedTrainCarState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavedTrainCarState>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Null argument array because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the wrapper sees
    /// whatever field values that object already holds.
    /// </summary>
    public SavedTrainCarState(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool m_IsRemoved
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsRemoved);
            // The flag is stored as one byte, so any nonzero value reads as true; the setter
            // writes only 1 or 0.
            return *(byte*)num != 0;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsRemoved);
            *(byte*)num = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe string m_Guid
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Guid);
            // Each read converts the native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native one and stored through the GC write
            // barrier, so the collector tracks the new reference; a raw pointer write would bypass
            // that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Guid), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe AssetReference m_AssetReference
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AssetReference);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero native pointer comes back as null; otherwise the object pool supplies a
            // wrapper for that pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReference>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the null-tolerant conversion, so assigning null stores a zero pointer and
            // clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AssetReference), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string m_SplineGUID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SplineGUID);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SplineGUID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float m_SplinePosition
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SplinePosition);
            // The float is read straight from the field's bytes with no conversion.
            return *(float*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SplinePosition);
            *(float*)num = value;
        }
    }

    public unsafe MovementDirection m_SplineDirection
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SplineDirection);
            // The field's bytes are reinterpreted directly as a MovementDirection value.
            return *(MovementDirection*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SplineDirection);
            *(MovementDirection*)num = value;
        }
    }

    public unsafe OrientationAxisEnum m_OrientationAxis
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OrientationAxis);
            // Same in-place reinterpretation, here as OrientationAxisEnum.
            return *(OrientationAxisEnum*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OrientationAxis);
            *(OrientationAxisEnum*)num = value;
        }
    }

    public unsafe string m_TrainCarDataSerialized
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrainCarDataSerialized);
            // Like the other string fields, each read yields a freshly converted managed string,
            // and the setter stores through the write barrier.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrainCarDataSerialized), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
