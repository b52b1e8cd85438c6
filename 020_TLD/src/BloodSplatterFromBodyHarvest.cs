/*
 * Mirrors a native Unity component and its two nested types, so managed code can call the
 * component's native methods and read or write its fields. Each static constructor looks up its
 * native class once and stores field and method handles. Instance methods pass those handles to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties read and
 * write native object memory at each field's offset, and reference fields are wrapped through the
 * object pool on read. SplatterStage describes one stage as an event, a shader property name and a
 * strength. One static dictionary, keyed by int, is shared by every instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TLD.Events;
using UnityEngine;

/// <summary>
/// The wrapper holds only a pointer to the native object, and all state lives on the native side.
/// Two wrappers for the same pointer see the same data.
/// </summary>
public class BloodSplatterFromBodyHarvest : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor. On every access, each property asks
    /// the runtime for the field's byte offset from the handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_SharedSplatterID;
    private static readonly nint NativeFieldInfoPtr_m_SplatterStages;
    private static readonly nint NativeFieldInfoPtr_m_ResetEvent;
    private static readonly nint NativeFieldInfoPtr_m_AffectedRenderers;
    private static readonly nint NativeFieldInfoPtr_m_PropertyBlock;
    private static readonly nint NativeFieldInfoPtr_m_GameEventSubscriptions;
    private static readonly nint NativeFieldInfoPtr_s_ActivatedSplatterStagesPerID;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so each number must
    /// match the loaded native assembly exactly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnSplatter_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored before anything else because the nested types' static
    /// constructors resolve themselves through
    /// Il2CppClassPointerStore&lt;BloodSplatterFromBodyHarvest&gt;.NativeClassPtr.
    /// </summary>
    static BloodSplatterFromBodyHarvest()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BloodSplatterFromBodyHarvest");
        Il2CppClassPointerStore<BloodSplatterFromBodyHarvest>.NativeClassPtr = classPtr;
        // Initialising the native class here runs its static setup before any field is read,
        // including the storage behind s_ActivatedSplatterStagesPerID.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_m_SharedSplatterID = IL2CPP.GetIl2CppField(classPtr, "m_SharedSplatterID");
        NativeFieldInfoPtr_m_SplatterStages = IL2CPP.GetIl2CppField(classPtr, "m_SplatterStages");
        NativeFieldInfoPtr_m_ResetEvent = IL2CPP.GetIl2CppField(classPtr, "m_ResetEvent");
        NativeFieldInfoPtr_m_AffectedRenderers = IL2CPP.GetIl2CppField(classPtr, "m_AffectedRenderers");
        NativeFieldInfoPtr_m_PropertyBlock = IL2CPP.GetIl2CppField(classPtr, "m_PropertyBlock");
        NativeFieldInfoPtr_m_GameEventSubscriptions = IL2CPP.GetIl2CppField(classPtr, "m_GameEventSubscriptions");
        NativeFieldInfoPtr_s_ActivatedSplatterStagesPerID = IL2CPP.GetIl2CppField(classPtr, "s_ActivatedSplatterStagesPerID");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670356);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670357);
        NativeMethodInfoPtr_OnSplatter_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670358);
        NativeMethodInfoPtr_OnReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670359);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670360);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116726, XrefRangeEnd = 116775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Converting with the NotNull variant fails on the managed side instead of handing the
        // runtime a null instance.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The argument pointer is null because the native method takes no parameters. Any
        // exception it throws comes back through the out pointer instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, self, null, out exception);
        // Turns a non-zero native exception pointer into a managed exception, so the caller sees
        // the native failure as a normal throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116775, XrefRangeEnd = 116797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        // Follows the same invoke-then-rethrow pattern as Start, with the OnDestroy handle.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116841, XrefRangeEnd = 116863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnReset()
    {
        // Forwards to the native OnReset with no arguments. Whatever it clears is decided entirely
        // on the native side.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReset_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116863, XrefRangeEnd = 116872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BloodSplatterFromBodyHarvest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloodSplatterFromBodyHarvest>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. The object
    /// pool uses this constructor when it builds a wrapper for a pointer.
    /// </summary>
    public BloodSplatterFromBodyHarvest(nint pointer) : base(pointer)
    {
    }

    public unsafe int m_SharedSplatterID
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Value fields are read straight from memory at the object pointer plus the field
            // offset. For example, an offset of 24 reads the four bytes starting 24 bytes into the
            // object.
            return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SharedSplatterID));
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SharedSplatterID)) = value;
        }
    }

    public unsafe Il2CppReferenceArray<BloodSplatterFromBodyHarvest.SplatterStage> m_SplatterStages
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field holds a native object pointer. Zero maps to null, and any other
            // value gets a wrapper from Il2CppObjectPool.
            nint pointer = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SplatterStages));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BloodSplatterFromBodyHarvest.SplatterStage>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector notices the new
            // reference. Il2CppObjectBaseToPtr, unlike the NotNull variant used for self, accepts
            // null, so assigning null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SplatterStages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameEvent m_ResetEvent
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint pointer = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ResetEvent));
            return pointer == 0 ? null : Il2CppObjectPool.Get<GameEvent>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ResetEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The renderers the native code paints on. Reading gives the same native array, so changing
    /// its elements changes the component's array.
    /// </summary>
    public unsafe Il2CppReferenceArray<Renderer> m_AffectedRenderers
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint pointer = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AffectedRenderers));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AffectedRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native MaterialPropertyBlock object, exposed as a wrapper. The getter returns null when
    /// the native field holds zero.
    /// </summary>
    public unsafe MaterialPropertyBlock m_PropertyBlock
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint pointer = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PropertyBlock));
            return pointer == 0 ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PropertyBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps each Il2CppSystem.Action key to a GameEvent value. The dictionary is native, and the
    /// getter returns a wrapper around it rather than a managed copy.
    /// </summary>
    public unsafe Dictionary<Il2CppSystem.Action, GameEvent> m_GameEventSubscriptions
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint pointer = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameEventSubscriptions));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Dictionary<Il2CppSystem.Action, GameEvent>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameEventSubscriptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static field has no per-object storage, so its value is fetched into a local pointer
    /// through il2cpp_field_static_get_value rather than read at an offset. Every instance shares
    /// it, and it maps an int key to a set of ints.
    /// </summary>
    public static unsafe Dictionary<int, HashSet<int>> s_ActivatedSplatterStagesPerID
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ActivatedSplatterStagesPerID, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, HashSet<int>>>(pointer);
        }
        set
        {
            // The object pointer itself is passed as the value argument, and null becomes a zero
            // pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ActivatedSplatterStagesPerID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native data for one stage: the event tied to it, the shader property to set, and the
    /// strength value. Its fields follow the same offset-based access as the outer class.
    /// </summary>
    [Serializable]
    public class SplatterStage : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_m_GameEvent;
        private static readonly nint NativeFieldInfoPtr_m_ShaderPropertyName;
        private static readonly nint NativeFieldInfoPtr_m_Strength;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SplatterStage()
        {
            // Nested types are found by name under the outer class pointer. If
            // BloodSplatterFromBodyHarvest's pointer were still zero, this lookup would have
            // nothing to search.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BloodSplatterFromBodyHarvest>.NativeClassPtr, "SplatterStage");
            Il2CppClassPointerStore<BloodSplatterFromBodyHarvest.SplatterStage>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_GameEvent = IL2CPP.GetIl2CppField(classPtr, "m_GameEvent");
            NativeFieldInfoPtr_m_ShaderPropertyName = IL2CPP.GetIl2CppField(classPtr, "m_ShaderPropertyName");
            NativeFieldInfoPtr_m_Strength = IL2CPP.GetIl2CppField(classPtr, "m_Strength");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670362);
        }

        [CallerCount(0)]
        public unsafe SplatterStage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloodSplatterFromBodyHarvest.SplatterStage>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public SplatterStage(nint pointer) : base(pointer)
        {
        }

        public unsafe GameEvent m_GameEvent
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint pointer = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameEvent));
                return pointer == 0 ? null : Il2CppObjectPool.Get<GameEvent>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string m_ShaderPropertyName
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each read builds a new managed string from the native one. Comparing two reads
                // with reference equality will therefore fail even when the text matches.
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShaderPropertyName)));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment allocates a new native string from the managed value and stores
                // it through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShaderPropertyName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float m_Strength
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads four bytes at the field offset as a float, with no conversion or range
                // check.
                return *(float*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Strength));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Strength)) = value;
            }
        }
    }

    /// <summary>
    /// Holds an int stageIndex and a reference back to the owning component. Its single method,
    /// _Start_b__0, runs a native body with no arguments.
    /// </summary>
    [ObfuscatedName("BloodSplatterFromBodyHarvest+<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_stageIndex;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Start_b__0_Internal_Void_0;

        static __c__DisplayClass8_0()
        {
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BloodSplatterFromBodyHarvest>.NativeClassPtr, "<>c__DisplayClass8_0");
            Il2CppClassPointerStore<BloodSplatterFromBodyHarvest.__c__DisplayClass8_0>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_stageIndex = IL2CPP.GetIl2CppField(classPtr, "stageIndex");
            // The lookup uses the native field name "<>4__this", which differs from the wrapper
            // property __4__this. Renaming the string would make the lookup fail, though the
            // property could be renamed freely.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670363);
            NativeMethodInfoPtr__Start_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670364);
        }

        [CallerCount(0)]
        public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloodSplatterFromBodyHarvest.__c__DisplayClass8_0>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116724, XrefRangeEnd = 116726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Start_b__0()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__0_Internal_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c__DisplayClass8_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A plain int read and written at its native offset. No range check ties it to the length
        /// of m_SplatterStages.
        /// </summary>
        public unsafe int stageIndex
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageIndex));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageIndex)) = value;
            }
        }

        /// <summary>
        /// The owning component, stored as a reference with a write barrier. It reads as null when
        /// the native pointer is zero.
        /// </summary>
        public unsafe BloodSplatterFromBodyHarvest __4__this
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint pointer = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return pointer == 0 ? null : Il2CppObjectPool.Get<BloodSplatterFromBodyHarvest>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
