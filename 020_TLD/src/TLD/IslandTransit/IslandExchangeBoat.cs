/*
 * Wraps a native game component that moves the exchange boat's storage between save data and the
 * live scene. Every call crosses into the native runtime by a class, field or method handle. The
 * static constructor resolves each handle once and stores it in a static field, and every method
 * and property below reads those fields. Static and instance methods send save data in the same
 * way: they pass a native object pointer, take a native pointer back, and wrap a non-zero result
 * as a managed object. Properties read and write the native object's fields in place, so no state
 * is kept on the managed side.
 */
using System;
using UnityEngine;

namespace TLD.IslandTransit
{
    public class IslandExchangeBoat : MonoBehaviour
    {
        /// <summary>
        /// Handle for the container field. The property getter and setter turn it into a byte
        /// offset inside each native instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_BoatContainer;
        
        private static readonly nint NativeFieldInfoPtr_m_PendingSerializedContainerData;
        
        /// <summary>
        /// Handle for a static field, read and written through the runtime's static-field calls
        /// rather than through an instance offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_ExistingSaveData;
        
        /// <summary>
        /// Method handles are looked up by metadata token, not by name. The token must match the
        /// loaded assembly, or a different method or none is bound.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TrySerializeBoat_Public_Static_IslandExchangeBoatSaveData_0;
        
        private static readonly nint NativeMethodInfoPtr_TryDeserializeBoat_Public_Static_Void_IslandExchangeBoatSaveData_0;
        
        private static readonly nint NativeMethodInfoPtr_TryDeserializeBoatPostSceneLoad_Public_Static_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Serialize_Private_IslandExchangeBoatSaveData_0;
        
        private static readonly nint NativeMethodInfoPtr_Deserialize_Private_Void_IslandExchangeBoatSaveData_0;
        
        private static readonly nint NativeMethodInfoPtr_DeserializePostSceneLoad_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Order matters: the class pointer must be stored before any field or method lookup,
        /// because each lookup reads it back from the pointer store.
        /// </summary>
        static IslandExchangeBoat()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IslandExchangeBoat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.IslandTransit", "IslandExchangeBoat");
            // Runs the native class initializer before any handle is used, so native static state
            // such as s_ExistingSaveData is set up when first read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IslandExchangeBoat>.NativeClassPtr);
            IslandExchangeBoat.NativeFieldInfoPtr_m_BoatContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IslandExchangeBoat>.NativeClassPtr, "m_BoatContainer");
            IslandExchangeBoat.NativeFieldInfoPtr_m_PendingSerializedContainerData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IslandExchangeBoat>.NativeClassPtr, "m_PendingSerializedContainerData");
            IslandExchangeBoat.NativeFieldInfoPtr_s_ExistingSaveData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IslandExchangeBoat>.NativeClassPtr, "s_ExistingSaveData");
            IslandExchangeBoat.NativeMethodInfoPtr_TrySerializeBoat_Public_Static_IslandExchangeBoatSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IslandExchangeBoat>.NativeClassPtr, 100696397);
            IslandExchangeBoat.NativeMethodInfoPtr_TryDeserializeBoat_Public_Static_Void_IslandExchangeBoatSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IslandExchangeBoat>.NativeClassPtr, 100696398);
            IslandExchangeBoat.NativeMethodInfoPtr_TryDeserializeBoatPostSceneLoad_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IslandExchangeBoat>.NativeClassPtr, 100696399);
            IslandExchangeBoat.NativeMethodInfoPtr_Serialize_Private_IslandExchangeBoatSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IslandExchangeBoat>.NativeClassPtr, 100696400);
            IslandExchangeBoat.NativeMethodInfoPtr_Deserialize_Private_Void_IslandExchangeBoatSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IslandExchangeBoat>.NativeClassPtr, 100696401);
            IslandExchangeBoat.NativeMethodInfoPtr_DeserializePostSceneLoad_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IslandExchangeBoat>.NativeClassPtr, 100696402);
            IslandExchangeBoat.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IslandExchangeBoat>.NativeClassPtr, 100696403);
        }
        
        /// <summary>
        /// Invokes the native static method with no arguments and wraps the save-data pointer it
        /// returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 518495, RefRangeEnd = 518496, XrefRangeStart = 518466, XrefRangeEnd = 518495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IslandExchangeBoatSaveData TrySerializeBoat()
        {
            nint _returnException;
            
            nint* _params = null;
            // The instance argument is zero because the target is static. The returned value is a
            // native object pointer, or zero.
            nint _returnValue_Ref = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IslandExchangeBoat.NativeMethodInfoPtr_TrySerializeBoat_Public_Static_IslandExchangeBoatSaveData_0, (nint) 0, (void**) _params, out _returnException);
            // A native exception comes back through the out parameter rather than unwinding, so it
            // must be checked before the return value is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_returnException);
            nint _returnValue = _returnValue_Ref;
            // A zero pointer maps to null. Any other pointer is wrapped as a managed save-data
            // object for the caller.
            return ((_returnValue == (nint) 0) ? ((IslandExchangeBoatSaveData) null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IslandExchangeBoatSaveData>((_returnValue)));
        }
        
        /// <summary>
        /// Passes the given save data to the native static method and returns once the native call
        /// and its exception check have completed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 518511, RefRangeEnd = 518512, XrefRangeStart = 518496, XrefRangeEnd = 518511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TryDeserializeBoat(IslandExchangeBoatSaveData saveData)
        {
            nint _returnException;
            
            // One stack slot holds the native pointer of the single argument. The runtime reads
            // arguments as an array of pointers.
            nint* _params = stackalloc nint[1];
            *_params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) saveData);
            nint _returnValue_Ref = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IslandExchangeBoat.NativeMethodInfoPtr_TryDeserializeBoat_Public_Static_Void_IslandExchangeBoatSaveData_0, (nint) 0, (void**) _params, out _returnException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_returnException);
            
        }
        
        /// <summary>
        /// Static call with neither arguments nor return value. Only a native exception, rethrown
        /// here, reports failure.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518512, XrefRangeEnd = 518525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TryDeserializeBoatPostSceneLoad()
        {
            nint _returnException;
            
            nint* _params = null;
            nint _returnValue_Ref = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IslandExchangeBoat.NativeMethodInfoPtr_TryDeserializeBoatPostSceneLoad_Public_Static_Void_0, (nint) 0, (void**) _params, out _returnException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_returnException);
            
        }
        
        /// <summary>
        /// Same pattern as TrySerializeBoat, but invoked on this instance's native object instead
        /// of a zero instance pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518525, XrefRangeEnd = 518538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IslandExchangeBoatSaveData Serialize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _returnException;
            
            nint* _params = null;
            // The native pointer of this instance is passed as the call target, so the wrapper
            // must already be bound to a native object.
            nint _returnValue_Ref = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IslandExchangeBoat.NativeMethodInfoPtr_Serialize_Private_IslandExchangeBoatSaveData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out _returnException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_returnException);
            nint _returnValue = _returnValue_Ref;
            return ((_returnValue == (nint) 0) ? ((IslandExchangeBoatSaveData) null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IslandExchangeBoatSaveData>((_returnValue)));
        }
        
        /// <summary>
        /// Instance counterpart of TryDeserializeBoat: the save-data pointer goes in the single
        /// argument slot and this object is the target.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void Deserialize(IslandExchangeBoatSaveData saveData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _returnException;
            
            nint* _params = stackalloc nint[1];
            *_params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) saveData);
            nint _returnValue_Ref = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IslandExchangeBoat.NativeMethodInfoPtr_Deserialize_Private_Void_IslandExchangeBoatSaveData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out _returnException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_returnException);
            
        }
        
        /// <summary>
        /// Instance call with no arguments or result. Any effect it has is on the native object's
        /// fields, which the properties below read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518538, XrefRangeEnd = 518539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DeserializePostSceneLoad()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _returnException;
            
            nint* _params = null;
            nint _returnValue_Ref = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IslandExchangeBoat.NativeMethodInfoPtr_DeserializePostSceneLoad_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out _returnException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_returnException);
            
        }
        
        /// <summary>
        /// Allocates a fresh native object first through the chained constructor, then runs the
        /// native parameterless constructor on it. The wrapper is therefore bound before the invoke
        /// uses this.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IslandExchangeBoat() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IslandExchangeBoat>.NativeClassPtr))
        {
            nint _returnException;
            
            nint* _params = null;
            nint _returnValue_Ref = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IslandExchangeBoat.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out _returnException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_returnException);
            
        }
        
        /// <summary>
        /// Wraps a native object that already exists. The native constructor is not run, so the
        /// object's fields stay as they are.
        /// </summary>
        public IslandExchangeBoat(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native field directly at the object's address plus the field's byte
        /// offset. Nothing is cached on the managed side.
        /// </summary>
        public unsafe Container m_BoatContainer
        {
            get
            {
                nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IslandExchangeBoat.NativeFieldInfoPtr_m_BoatContainer);
                // The field holds a reference, so the slot is read as a pointer. Zero means no
                // container is assigned.
                nint objectPointer = *(nint*) fieldPtr;
                return (objectPointer == (nint) 0) ? (Container) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Container>(objectPointer);
            }
            set
            {
                nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IslandExchangeBoat.NativeFieldInfoPtr_m_BoatContainer);
                // The reference is stored through the garbage-collector write barrier rather than
                // a raw pointer write, so the collector records the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Text field converted on each access. A read builds a managed string from the native one,
        /// and a write builds a native string from the managed value.
        /// </summary>
        public unsafe System.String m_PendingSerializedContainerData
        {
            get
            {
                nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IslandExchangeBoat.NativeFieldInfoPtr_m_PendingSerializedContainerData);
                // The slot holds a native string pointer, which is converted to a managed string
                // on every read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) fieldPtr);
            }
            set
            {
                nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IslandExchangeBoat.NativeFieldInfoPtr_m_PendingSerializedContainerData);
                // The managed value is converted into a native string, and that string is then
                // stored through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static field shared by every instance. It is read and written through the runtime's
        /// static-field calls, so no instance pointer is needed.
        /// </summary>
        public static unsafe IslandExchangeBoatSaveData s_ExistingSaveData
        {
            get
            {
                nint objectPointer;
                // The runtime copies the field's pointer value into the local, which is then
                // wrapped, or mapped to null when it is zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(IslandExchangeBoat.NativeFieldInfoPtr_s_ExistingSaveData, &objectPointer);
                return ((objectPointer == (nint) 0) ? ((IslandExchangeBoatSaveData) null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IslandExchangeBoatSaveData>((objectPointer)));
            }
            set
            {
                // Stores the value's native pointer into the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(IslandExchangeBoat.NativeFieldInfoPtr_s_ExistingSaveData, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
