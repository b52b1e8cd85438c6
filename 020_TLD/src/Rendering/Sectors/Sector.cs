/*
 * Exposes a native IL2CPP `Sector` component to managed code by reading and writing its fields in
 * native memory and forwarding property and method calls into the IL2CPP runtime. The static
 * constructor runs first: it resolves the class handle, the field handles and the method handles
 * that every accessor and call below depends on. Reference-typed fields are read as raw pointers
 * and wrapped through `Il2CppObjectPool`, or written through a GC write barrier. Method wrappers
 * pass `this` and any arguments to `il2cpp_runtime_invoke` and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace Rendering.Sectors
{
    /// <summary>
    /// Managed proxy for one native `Sector` object. Its state lives in native memory at
    /// `this.Pointer`, so every property reads or writes there instead of holding managed fields.
    /// </summary>
    public class Sector : MonoBehaviour
    {
        /// <summary>
        /// Box collider reference stored on the native object; a zero pointer reads back as null.
        /// </summary>
        public unsafe BoxCollider m_Collider
        {
            get
            {
                // The field address is the object address plus the field offset found at startup.
                // For example, an object at 0x1000 with offset 0x18 is read at 0x1018.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Collider) + (long)((ulong)((long)this.Pointer.ToInt64())));
                BoxCollider result;
                // A zero pointer means the native field is unset, so no wrapper is created for it.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native pointer in a managed `BoxCollider` proxy so the caller
                    // never handles the raw address.
                    result = Il2CppObjectPool.Get<BoxCollider>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The write goes through the IL2CPP GC write barrier rather than a plain store, so
                // the native garbage collector sees the new reference. A null value is stored as a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of object volumes held by this sector; it reads and writes the same way as
        /// `m_Collider`.
        /// </summary>
        public unsafe List<SectorObjectVolume> m_ObjectVolumes
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjectVolumes) + (long)((ulong)((long)this.Pointer.ToInt64())));
                List<SectorObjectVolume> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<SectorObjectVolume>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjectVolumes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of portals for this sector, read as a wrapped list or null and written
        /// through the write barrier.
        /// </summary>
        public unsafe List<SectorPortal> m_Portals
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Portals) + (long)((ulong)((long)this.Pointer.ToInt64())));
                List<SectorPortal> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<SectorPortal>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Portals)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of the sectors recorded as visible from this one. Writing it replaces the
        /// list reference, not its contents.
        /// </summary>
        public unsafe List<Sector> m_SectorVisibility
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SectorVisibility) + (long)((ulong)((long)this.Pointer.ToInt64())));
                List<Sector> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<Sector>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SectorVisibility)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of the structure sectors recorded as visible from this one. It uses the same
        /// pointer-read and barrier-write pattern as the other list fields.
        /// </summary>
        public unsafe List<Sector> m_StructureVisibility
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StructureVisibility) + (long)((ulong)((long)this.Pointer.ToInt64())));
                List<Sector> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<Sector>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StructureVisibility)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of `LODGroup` components owned by this sector. A zero pointer reads as null,
        /// so callers must check before iterating.
        /// </summary>
        public unsafe List<LODGroup> m_LodGroups
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LodGroups) + (long)((ulong)((long)this.Pointer.ToInt64())));
                List<LODGroup> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<LODGroup>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LodGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of object mesh renderers, kept separate from `m_StructureRenderers` by being
        /// a distinct native field.
        /// </summary>
        public unsafe List<MeshRenderer> m_ObjectRenderers
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjectRenderers) + (long)((ulong)((long)this.Pointer.ToInt64())));
                List<MeshRenderer> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<MeshRenderer>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjectRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of structure mesh renderers. Reads return null when the native field holds
        /// no list.
        /// </summary>
        public unsafe List<MeshRenderer> m_StructureRenderers
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StructureRenderers) + (long)((ulong)((long)this.Pointer.ToInt64())));
                List<MeshRenderer> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<MeshRenderer>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StructureRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of lights that belong to this sector, accessed through the stored field
        /// offset.
        /// </summary>
        public unsafe List<Light> m_Lights
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lights) + (long)((ulong)((long)this.Pointer.ToInt64())));
                List<Light> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<Light>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lights)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the native `SectorManager` for this sector; it reads as null until the
        /// native field is set.
        /// </summary>
        public unsafe SectorManager m_SectorManager
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SectorManager) + (long)((ulong)((long)this.Pointer.ToInt64())));
                SectorManager result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SectorManager>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SectorManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw 16-bit sector id read and written directly in native memory. It holds a value rather
        /// than a reference, so the setter needs no GC write barrier.
        /// </summary>
        public unsafe ushort m_SectorID
        {
            get
            {
                // Reinterprets the two bytes at object address plus field offset as an unsigned
                // 16-bit value, giving a range of 0 to 65535.
                return *(ushort*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SectorID));
            }
            set
            {
                *(ushort*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SectorID)) = value;
            }
        }

        /// <summary>
        /// Returns whatever the native `VisibleSectors` getter yields, wrapped as a read-only list.
        /// It does not read `m_SectorVisibility` here.
        /// </summary>
        public unsafe IReadOnlyList<Sector> VisibleSectors
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 381, RefRangeEnd = 382, XrefRangeStart = 381, XrefRangeEnd = 382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before the native call if this proxy has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisibleSectors_Public_get_IReadOnlyList_1_Sector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Converts an exception raised inside the native getter into a managed exception
                // at this point.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                IReadOnlyList<Sector> result;
                // A null result from the native getter becomes a managed null rather than an empty
                // list.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IReadOnlyList<Sector>>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native `VisibleStructures` getter and wraps its result in the same way as
        /// `VisibleSectors`, including the null case.
        /// </summary>
        public unsafe IReadOnlyList<Sector> VisibleStructures
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 22709, RefRangeEnd = 22710, XrefRangeStart = 22709, XrefRangeEnd = 22710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisibleStructures_Public_get_IReadOnlyList_1_Sector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                IReadOnlyList<Sector> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IReadOnlyList<Sector>>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Asks the native getter for the id instead of reading the `m_SectorID` field directly, so
        /// any logic inside that getter still runs.
        /// </summary>
        public unsafe ushort SectorID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SectorID_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // `il2cpp_runtime_invoke` returns value types boxed, so the result is unboxed and
                // its payload read as a `ushort`.
                return *(ushort*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native `OnValidate` with no arguments. Any native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458825, XrefRangeEnd = 458843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a trigger-enter event to the native handler, passing the collider as the single
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458865, XrefRangeEnd = 458876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One-slot argument array on the stack holds the collider pointer; a null collider is
            // passed as a zero pointer rather than rejected.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a trigger-exit event to the native handler, with the same argument packing as
        /// `OnTriggerEnter`.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458876, XrefRangeEnd = 458886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native `Sector` object with `il2cpp_object_new`, binds this proxy to it,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Sector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sector>.NativeClassPtr))
        {
            // The native constructor runs only after allocation has bound `this` to the new
            // object, because the invoke needs a non-null pointer.
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor. Used when
        /// a pointer, such as one from `Il2CppObjectPool`, already refers to a live `Sector`.
        /// </summary>
        public Sector(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before any member is used and fills in every handle below. If a lookup fails,
        /// the accessors that depend on that handle fail as well.
        /// </summary>
        static Sector()
        {
            // The class handle must be resolved first, because every field and method lookup that
            // follows takes it as input.
            Il2CppClassPointerStore<Sector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rendering.Sectors", "Sector");
            // Makes sure the native class's static initialisation has run before its fields and
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sector>.NativeClassPtr);
            // Field handles are looked up by name. The getters and setters turn each handle into a
            // byte offset on every access.
            NativeFieldInfoPtr_m_Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sector>.NativeClassPtr, "m_Collider");
            NativeFieldInfoPtr_m_ObjectVolumes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sector>.NativeClassPtr, "m_ObjectVolumes");
            NativeFieldInfoPtr_m_Portals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sector>.NativeClassPtr, "m_Portals");
            NativeFieldInfoPtr_m_SectorVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sector>.NativeClassPtr, "m_SectorVisibility");
            NativeFieldInfoPtr_m_StructureVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sector>.NativeClassPtr, "m_StructureVisibility");
            NativeFieldInfoPtr_m_LodGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sector>.NativeClassPtr, "m_LodGroups");
            NativeFieldInfoPtr_m_ObjectRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sector>.NativeClassPtr, "m_ObjectRenderers");
            NativeFieldInfoPtr_m_StructureRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sector>.NativeClassPtr, "m_StructureRenderers");
            NativeFieldInfoPtr_m_Lights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sector>.NativeClassPtr, "m_Lights");
            NativeFieldInfoPtr_m_SectorManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sector>.NativeClassPtr, "m_SectorManager");
            NativeFieldInfoPtr_m_SectorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sector>.NativeClassPtr, "m_SectorID");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must match the native method it is stored under.
            NativeMethodInfoPtr_get_VisibleSectors_Public_get_IReadOnlyList_1_Sector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sector>.NativeClassPtr, 100690153);
            NativeMethodInfoPtr_get_VisibleStructures_Public_get_IReadOnlyList_1_Sector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sector>.NativeClassPtr, 100690154);
            NativeMethodInfoPtr_get_SectorID_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sector>.NativeClassPtr, 100690155);
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sector>.NativeClassPtr, 100690156);
            NativeMethodInfoPtr_Initialize_Public_Void_UInt16_SectorManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sector>.NativeClassPtr, 100690157);
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sector>.NativeClassPtr, 100690158);
            NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sector>.NativeClassPtr, 100690159);
            NativeMethodInfoPtr_SetObjectVisibility_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sector>.NativeClassPtr, 100690160);
            NativeMethodInfoPtr_SetStructureVisibility_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sector>.NativeClassPtr, 100690161);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sector>.NativeClassPtr, 100690162);
        }

        /// <summary>
        /// Each `NativeFieldInfoPtr_` value is a native field handle set once in the static
        /// constructor and read-only after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Collider;

        private static readonly IntPtr NativeFieldInfoPtr_m_ObjectVolumes;

        private static readonly IntPtr NativeFieldInfoPtr_m_Portals;

        private static readonly IntPtr NativeFieldInfoPtr_m_SectorVisibility;

        private static readonly IntPtr NativeFieldInfoPtr_m_StructureVisibility;

        private static readonly IntPtr NativeFieldInfoPtr_m_LodGroups;

        private static readonly IntPtr NativeFieldInfoPtr_m_ObjectRenderers;

        private static readonly IntPtr NativeFieldInfoPtr_m_StructureRenderers;

        private static readonly IntPtr NativeFieldInfoPtr_m_Lights;

        private static readonly IntPtr NativeFieldInfoPtr_m_SectorManager;

        private static readonly IntPtr NativeFieldInfoPtr_m_SectorID;

        /// <summary>
        /// Each `NativeMethodInfoPtr_` value is a native method handle passed to
        /// `il2cpp_runtime_invoke` by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_VisibleSectors_Public_get_IReadOnlyList_1_Sector_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_VisibleStructures_Public_get_IReadOnlyList_1_Sector_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SectorID_Public_get_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_UInt16_SectorManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetObjectVisibility_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStructureVisibility_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
