/*
 * Wraps a native game asset that holds a localized nutrient name and a list of source levels, each
 * pairing a level number with a localized label. The static constructor resolves the native class
 * and caches its field and method handles, and every later property access depends on those
 * handles. Name calls the native getter through the runtime and converts the returned pointer. The
 * m_ properties instead read and write the native fields directly, at offsets from the object's
 * pointer. SourceLevel finds its class as a nested type of NutrientDefinition, so it depends on
 * that outer class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace TLD.Gameplay;

public class NutrientDefinition : ScriptableObject
{
    /// <summary>
    /// Handles are resolved once, by field name or metadata token, in the static constructor; the
    /// accessors hand them to the native runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_NutrientName;
    private static readonly IntPtr NativeFieldInfoPtr_m_SourceLevels;
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_LocalizedString_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLabelForSourceLevel_Public_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static NutrientDefinition()
    {
        // Storing the class pointer lets the interop layer allocate and map objects of this type;
        // class init runs native static setup before any field or method lookup.
        Il2CppClassPointerStore<NutrientDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "NutrientDefinition");
        IntPtr classPtr = Il2CppClassPointerStore<NutrientDefinition>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_m_NutrientName = IL2CPP.GetIl2CppField(classPtr, "m_NutrientName");
        NativeFieldInfoPtr_m_SourceLevels = IL2CPP.GetIl2CppField(classPtr, "m_SourceLevels");
        NativeMethodInfoPtr_get_Name_Public_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697423);
        NativeMethodInfoPtr_GetLabelForSourceLevel_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697424);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697425);
    }

    public unsafe LocalizedString Name
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11524, RefRangeEnd = 11529, XrefRangeStart = 11524, XrefRangeEnd = 11529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invokes the native getter with no arguments; a native exception comes back through
            // the out pointer, and the next line turns it into a managed throw.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null; any other pointer is mapped to
            // a managed wrapper by the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizedString>(result);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public NutrientDefinition(IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NutrientDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NutrientDefinition>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe LocalizedString m_NutrientName
    {
        get
        {
            // The field's address is the object's base pointer plus the offset reported by the
            // runtime; the value stored there is itself a pointer to a native object.
            nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NutrientName);
            nint fieldValue = *(nint*)fieldAddress;
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<LocalizedString>(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the GC write barrier, not a raw write, keeps the native garbage
            // collector aware of the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NutrientName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<SourceLevel> m_SourceLevels
    {
        get
        {
            nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SourceLevels);
            nint fieldValue = *(nint*)fieldAddress;
            // A zero pointer means no list is assigned, and null is returned.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<List<SourceLevel>>(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SourceLevels), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Serializable]
    public sealed class SourceLevel : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Level;
        private static readonly IntPtr NativeFieldInfoPtr_m_Label;

        static SourceLevel()
        {
            Il2CppClassPointerStore<SourceLevel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NutrientDefinition>.NativeClassPtr, "SourceLevel");
            IntPtr classPtr = Il2CppClassPointerStore<SourceLevel>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_Level = IL2CPP.GetIl2CppField(classPtr, "m_Level");
            NativeFieldInfoPtr_m_Label = IL2CPP.GetIl2CppField(classPtr, "m_Label");
        }

        public SourceLevel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance without invoking any constructor, so its fields start
        /// zeroed.
        /// </summary>
        public SourceLevel() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SourceLevel>.NativeClassPtr))
        {
        }

        public unsafe int m_Level
        {
            get
            {
                nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Level);
                // The level is stored inline as a 32-bit integer, so it is read and written
                // directly, with no pointer conversion or write barrier.
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Level);
                *(int*)fieldAddress = value;
            }
        }

        public unsafe LocalizedString m_Label
        {
            get
            {
                nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Label);
                nint fieldValue = *(nint*)fieldAddress;
                // Zero means no label has been assigned.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<LocalizedString>(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Label), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
