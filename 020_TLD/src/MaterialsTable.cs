/*
 * Gives .NET code access to a native object's fields and methods by reading and writing memory at
 * offsets inside that object. The static constructor resolves the class, field and method handles
 * once, and every accessor and call after it depends on them. Reference fields are read as raw
 * pointers and wrapped through the object pool, and they are written through the garbage
 * collector's write barrier. Value fields such as the colour and the spacing are copied straight
 * to and from memory. Native method calls pack their arguments into a pointer array, invoke
 * through the runtime and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.Gear;
using UnityEngine;

public class MaterialsTable : MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to an existing native object, and the parameterless constructor chains
    /// here after allocating a new one.
    /// </summary>
    public MaterialsTable(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handle filled in by the static constructor, and each access asks it for the field's
    /// byte offset within the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_RequiredMaterials;

    public unsafe Il2CppReferenceArray<HarvestRepairMaterial> m_RequiredMaterials
    {
        get
        {
            // The field's address is the native object's base pointer plus the field offset.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequiredMaterials);
            IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
            // A zero pointer comes back as null, and anything else is wrapped through the object
            // pool.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HarvestRepairMaterial>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the write barrier lets the native garbage collector track the new
            // reference, and a null value stores a zero pointer, which the getter then returns as
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequiredMaterials), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_RefreshMaterials_Public_Void_IRepairable_0;

    [CachedScanResults(RefRangeStart = 94272, RefRangeEnd = 94274, XrefRangeStart = 94217, XrefRangeEnd = 94272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void RefreshMaterials(IRepairable repairable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One slot for the single argument, stack-allocated so that it lasts only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        // A null repairable is passed as a zero pointer, and the native method decides how to
        // handle it.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(repairable);
        IL2CPP.il2cpp_runtime_invoke(MaterialsTable.NativeMethodInfoPtr_RefreshMaterials_Public_Void_IRepairable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer from the invoke is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_RequiredMaterialsLabelDefaultColor;

    public unsafe Color m_RequiredMaterialsLabelDefaultColor
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequiredMaterialsLabelDefaultColor);
            // The Color struct is copied by value, so its layout must match the native field
            // exactly.
            return *(Color*)fieldAddress.ToPointer();
        }
        set
        {
            // A plain memory write is enough here because a Color holds no object reference for
            // the collector to track.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequiredMaterialsLabelDefaultColor);
            *(Color*)fieldAddress.ToPointer() = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_Repair_RequiredMaterialsLabel;

    public unsafe UILabel m_Repair_RequiredMaterialsLabel
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Repair_RequiredMaterialsLabel);
            IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Repair_RequiredMaterialsLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_RequiredMaterialSpacing;

    public unsafe float m_RequiredMaterialSpacing
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequiredMaterialSpacing);
            return *(float*)fieldAddress.ToPointer();
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequiredMaterialSpacing);
            *(float*)fieldAddress.ToPointer() = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MaterialsTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialsTable>.NativeClassPtr))
    {
        IntPtr exception;
        // The native object is allocated by the chained constructor first, and only then is its
        // native constructor run on it.
        IL2CPP.il2cpp_runtime_invoke(MaterialsTable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MaterialsTable()
    {
        // The class pointer has to be set before the class is initialised and before any field or
        // method lookup, because each of them takes it as input.
        Il2CppClassPointerStore<MaterialsTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaterialsTable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialsTable>.NativeClassPtr);
        MaterialsTable.NativeFieldInfoPtr_m_RequiredMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialsTable>.NativeClassPtr, "m_RequiredMaterials");
        MaterialsTable.NativeFieldInfoPtr_m_RequiredMaterialsLabelDefaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialsTable>.NativeClassPtr, "m_RequiredMaterialsLabelDefaultColor");
        MaterialsTable.NativeFieldInfoPtr_m_Repair_RequiredMaterialsLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialsTable>.NativeClassPtr, "m_Repair_RequiredMaterialsLabel");
        MaterialsTable.NativeFieldInfoPtr_m_RequiredMaterialSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialsTable>.NativeClassPtr, "m_RequiredMaterialSpacing");
        // Methods are looked up by metadata token rather than by name.
        MaterialsTable.NativeMethodInfoPtr_RefreshMaterials_Public_Void_IRepairable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialsTable>.NativeClassPtr, 100668656);
        MaterialsTable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialsTable>.NativeClassPtr, 100668657);
    }
}
