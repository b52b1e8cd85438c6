/*
 * Exposes a native IL2CPP liquid container as a managed Unity component, acting as a thin proxy
 * over a pointer to the native object. Properties and methods either hand the call to the native
 * implementation through il2cpp_runtime_invoke with a cached method handle, or read and write the
 * native object's memory directly at a cached field offset. The static constructor has to run
 * first: it locates the native class, initializes it, and resolves every field and method handle
 * the other members use. Value results come back boxed and are copied out by unboxing. Reference
 * results map a zero pointer to null and otherwise fetch a wrapper from Il2CppObjectPool, and each
 * invoke rethrows any native exception through RaiseExceptionIfNecessary.
 */
namespace TLD.Gameplay
{
    /// <summary>
    /// Each instance wraps one native object pointer. The parameterless constructor allocates a new
    /// native object, while the nint constructor adopts one that already exists.
    /// </summary>
    public class GenericLiquidContainer : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs the native Capacity getter and returns its result. The value is whatever the native
        /// code computes, and is not read from m_MaxCapacity here.
        /// </summary>
        public unsafe TLD.IntBackedUnit.ItemLiquidVolume Capacity
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 373, RefRangeEnd = 381, XrefRangeStart = 373, XrefRangeEnd = 381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception pointer from il2cpp_runtime_invoke. A nonzero
                // value makes RaiseExceptionIfNecessary throw a managed exception.
                nint il2cppException;
                // The result is discarded; the call exists so that a wrapper with no native
                // pointer fails here, before anything is passed to the runtime.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array is null because the getter takes no parameters, and the
                // cached method handle selects the native getter.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenericLiquidContainer.NativeMethodInfoPtr_get_Capacity_Public_get_ItemLiquidVolume_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                // This must run before unboxing, because when the native getter throws, intPtr
                // does not point at a valid boxed result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // il2cpp_object_unbox yields a pointer to the boxed payload. Dereferencing it
                // copies the ItemLiquidVolume struct out to the caller.
                return *(TLD.IntBackedUnit.ItemLiquidVolume*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Goes through the native getter, so any logic in that getter applies. The m_CurrentVolume
        /// accessor below reads the raw field instead.
        /// </summary>
        public unsafe TLD.IntBackedUnit.ItemLiquidVolume CurrentVolume
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                nint il2cppException;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same invoke pattern as Capacity, except this uses the CurrentVolume method
                // handle.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenericLiquidContainer.NativeMethodInfoPtr_get_CurrentVolume_Public_get_ItemLiquidVolume_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(TLD.IntBackedUnit.ItemLiquidVolume*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The native code computes the result; nothing here derives it from Capacity or
        /// CurrentVolume.
        /// </summary>
        public unsafe TLD.IntBackedUnit.ItemLiquidVolume RemainingEmptyVolume
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 531147, RefRangeEnd = 531149, XrefRangeStart = 531144, XrefRangeEnd = 531147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint il2cppException;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the RemainingEmptyVolume getter handle with no arguments and unboxes the
                // struct result as Capacity does.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenericLiquidContainer.NativeMethodInfoPtr_get_RemainingEmptyVolume_Public_get_ItemLiquidVolume_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(TLD.IntBackedUnit.ItemLiquidVolume*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Every read is a full native round trip, so callers that poll it every frame pay for the
        /// invoke each time.
        /// </summary>
        public unsafe bool IsFull
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531149, XrefRangeEnd = 531152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint il2cppException;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenericLiquidContainer.NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Like IsFull, this is decided entirely by native code, and each read makes a fresh
        /// invoke.
        /// </summary>
        public unsafe bool IsEmpty
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 531156, RefRangeEnd = 531162, XrefRangeStart = 531152, XrefRangeEnd = 531156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint il2cppException;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the IsEmpty getter handle and unboxes the Boolean result after the
                // exception check.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenericLiquidContainer.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns a reference result, so unlike the volume getters there is no unboxing. The
        /// native pointer is wrapped or mapped to null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 531173, RefRangeEnd = 531174, XrefRangeStart = 531162, XrefRangeEnd = 531173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TLD.Gear.LiquidType GetLiquidType()
        {
            nint il2cppException;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenericLiquidContainer.NativeMethodInfoPtr_GetLiquidType_Public_LiquidType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            // The exception is checked before intPtr is inspected, so a native failure throws
            // rather than returning null.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr2 = intPtr;
            TLD.Gear.LiquidType result;
            // A zero pointer from the native method means null, and the method returns null rather
            // than creating a wrapper around address zero.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool returns a managed LiquidType wrapper for the native pointer, so
                // callers get an object they can use from managed code.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TLD.Gear.LiquidType>(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Forwards to the native Awake with no arguments. Calling it from managed code runs the
        /// native body on this object again.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531174, XrefRangeEnd = 531175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            nint il2cppException;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The return pointer of a void method carries nothing; only the exception check
            // matters.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenericLiquidContainer.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the native OnDestroy. As with Awake, an explicit call runs the native body
        /// immediately.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531175, XrefRangeEnd = 531185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            nint il2cppException;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the OnDestroy handle with a null argument array; the returned pointer is
            // unused.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenericLiquidContainer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the native RollLiquidVolume. It takes no arguments, so any inputs it relies
        /// on come from the native object's own state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 531244, RefRangeEnd = 531245, XrefRangeStart = 531225, XrefRangeEnd = 531244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RollLiquidVolume()
        {
            nint il2cppException;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the exception result is checked after the invoke; nothing is returned.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenericLiquidContainer.NativeMethodInfoPtr_RollLiquidVolume_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// First allocates a native object of this class via the base pointer constructor, then
        /// runs the native constructor on it. Both steps use the class pointer the static
        /// constructor stored.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531245, XrefRangeEnd = 531248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GenericLiquidContainer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericLiquidContainer>.NativeClassPtr))
        {
            nint il2cppException;
            // il2cpp_object_new only allocates memory, so the native .ctor is invoked here to run
            // the object's construction code. Without it, the fields keep their zeroed allocation
            // state.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenericLiquidContainer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Adopts an existing native object. No native code runs, so the object must already be
        /// constructed.
        /// </summary>
        public GenericLiquidContainer(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A reference field read and written straight in native memory, which bypasses any native
        /// method.
        /// </summary>
        public unsafe TLD.Gear.AssetReferenceLiquidType m_LiquidTypeReference
        {
            get
            {
                // The field address is the object's base pointer plus the offset reported for the
                // cached field handle. The offset is looked up on every access.
                var intPtr = (nint) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericLiquidContainer.NativeFieldInfoPtr_m_LiquidTypeReference));
                // The field slot holds a native object pointer, read here as a raw nint.
                var intPtr2 = *(nint*) intPtr;
                TLD.Gear.AssetReferenceLiquidType result;
                // An unset field holds zero, which is returned as null instead of a wrapper.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TLD.Gear.AssetReferenceLiquidType>(intPtr2);
                }

                return result;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the GC write barrier rather than a plain store, so the collector sees the
                // new reference. Il2CppObjectBaseToPtr accepts a null value, which stores zero and
                // clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericLiquidContainer.NativeFieldInfoPtr_m_LiquidTypeReference), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field copied to and from native memory at its offset. Writes are plain stores
        /// without a write barrier, unlike the reference fields.
        /// </summary>
        public unsafe TLD.IntBackedUnit.ItemLiquidVolume m_MaxCapacity
        {
            get
            {
                var intPtr = (nint) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericLiquidContainer.NativeFieldInfoPtr_m_MaxCapacity));
                return *(TLD.IntBackedUnit.ItemLiquidVolume*) intPtr;
            }
            set
            {
                *(TLD.IntBackedUnit.ItemLiquidVolume*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericLiquidContainer.NativeFieldInfoPtr_m_MaxCapacity)) = value;
            }
        }

        /// <summary>
        /// The setter stores any value as given. Nothing here checks it against m_MaxRandomVolume
        /// or m_MaxCapacity.
        /// </summary>
        public unsafe TLD.IntBackedUnit.ItemLiquidVolume m_MinRandomVolume
        {
            get
            {
                // Same raw offset read as m_MaxCapacity, using this field's own handle.
                var intPtr = (nint) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericLiquidContainer.NativeFieldInfoPtr_m_MinRandomVolume));
                return *(TLD.IntBackedUnit.ItemLiquidVolume*) intPtr;
            }
            set
            {
                *(TLD.IntBackedUnit.ItemLiquidVolume*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericLiquidContainer.NativeFieldInfoPtr_m_MinRandomVolume)) = value;
            }
        }

        /// <summary>
        /// Raw read and write of the upper field of the random pair. Its ordering relative to
        /// m_MinRandomVolume is not enforced here.
        /// </summary>
        public unsafe TLD.IntBackedUnit.ItemLiquidVolume m_MaxRandomVolume
        {
            get
            {
                // Reads the struct at the offset of the m_MaxRandomVolume field handle.
                var intPtr = (nint) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericLiquidContainer.NativeFieldInfoPtr_m_MaxRandomVolume));
                return *(TLD.IntBackedUnit.ItemLiquidVolume*) intPtr;
            }
            set
            {
                *(TLD.IntBackedUnit.ItemLiquidVolume*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericLiquidContainer.NativeFieldInfoPtr_m_MaxRandomVolume)) = value;
            }
        }

        /// <summary>
        /// A reference field like m_LiquidTypeReference: reads map zero to null, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe NORNERIO.Wwise.RTPC m_VolumeRTPC
        {
            get
            {
                var intPtr = (nint) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericLiquidContainer.NativeFieldInfoPtr_m_VolumeRTPC));
                var intPtr2 = *(nint*) intPtr;
                NORNERIO.Wwise.RTPC result;
                // A zero pointer means no RTPC object is assigned, so null is returned.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NORNERIO.Wwise.RTPC>(intPtr2);
                }

                return result;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the RTPC pointer with the GC write barrier; passing null clears the field
                // to zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericLiquidContainer.NativeFieldInfoPtr_m_VolumeRTPC), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float stored directly in native memory. Writing it changes only the stored number and
        /// calls no native code.
        /// </summary>
        public unsafe float m_VolumeRTPCUpdateFrequencySeconds
        {
            get
            {
                // Reads four bytes at the field offset as a float.
                var intPtr = (nint) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericLiquidContainer.NativeFieldInfoPtr_m_VolumeRTPCUpdateFrequencySeconds));
                return *(float*) intPtr;
            }
            set
            {
                *(float*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericLiquidContainer.NativeFieldInfoPtr_m_VolumeRTPCUpdateFrequencySeconds)) = value;
            }
        }

        /// <summary>
        /// Only a getter is exposed, so this handle cannot be replaced from managed code.
        /// </summary>
        public unsafe UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<TLD.Gear.LiquidType> m_LiquidTypeHandle
        {
            get
            {
                var intPtr = (nint) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericLiquidContainer.NativeFieldInfoPtr_m_LiquidTypeHandle));
                // Passes the field's address to il2cpp_value_box with the AsyncOperationHandle
                // class pointer, and wraps the boxed result in a managed handle.
                return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<TLD.Gear.LiquidType>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<TLD.Gear.LiquidType>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The raw volume field. Writing it stores exactly the given value without going through
        /// any native method, unlike reading CurrentVolume, which invokes the native getter.
        /// </summary>
        public unsafe TLD.IntBackedUnit.ItemLiquidVolume m_CurrentVolume
        {
            get
            {
                // Reads the struct at the offset resolved for m_CurrentVolume.
                var intPtr = (nint) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericLiquidContainer.NativeFieldInfoPtr_m_CurrentVolume));
                return *(TLD.IntBackedUnit.ItemLiquidVolume*) intPtr;
            }
            set
            {
                *(TLD.IntBackedUnit.ItemLiquidVolume*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericLiquidContainer.NativeFieldInfoPtr_m_CurrentVolume)) = value;
            }
        }

        /// <summary>
        /// A float timestamp field read and written directly. Nothing here links it to
        /// m_VolumeRTPCUpdateFrequencySeconds; any such use happens in native code.
        /// </summary>
        public unsafe float m_LastRTPCUpdate
        {
            get
            {
                // Reads four bytes at the field offset as a float.
                var intPtr = (nint) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericLiquidContainer.NativeFieldInfoPtr_m_LastRTPCUpdate));
                return *(float*) intPtr;
            }
            set
            {
                *(float*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericLiquidContainer.NativeFieldInfoPtr_m_LastRTPCUpdate)) = value;
            }
        }

        /// <summary>
        /// Field handles are resolved by name once in the static constructor. The accessors above
        /// take byte offsets from them on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_LiquidTypeReference;

        private static readonly nint NativeFieldInfoPtr_m_MaxCapacity;

        private static readonly nint NativeFieldInfoPtr_m_MinRandomVolume;

        private static readonly nint NativeFieldInfoPtr_m_MaxRandomVolume;

        private static readonly nint NativeFieldInfoPtr_m_VolumeRTPC;

        private static readonly nint NativeFieldInfoPtr_m_VolumeRTPCUpdateFrequencySeconds;

        private static readonly nint NativeFieldInfoPtr_m_LiquidTypeHandle;

        private static readonly nint NativeFieldInfoPtr_m_CurrentVolume;

        private static readonly nint NativeFieldInfoPtr_m_LastRTPCUpdate;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper members.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_ItemLiquidVolume_0;

        private static readonly nint NativeMethodInfoPtr_get_CurrentVolume_Public_get_ItemLiquidVolume_0;

        private static readonly nint NativeMethodInfoPtr_get_RemainingEmptyVolume_Public_get_ItemLiquidVolume_0;

        private static readonly nint NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetLiquidType_Public_LiquidType_0;

        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Add_Public_ItemLiquidVolume_ItemLiquidVolume_0;

        private static readonly nint NativeMethodInfoPtr_Remove_Public_ItemLiquidVolume_ItemLiquidVolume_0;

        private static readonly nint NativeMethodInfoPtr_Set_Public_Void_ItemLiquidVolume_0;

        private static readonly nint NativeMethodInfoPtr_RollLiquidVolume_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// any field or method lookup, because every lookup takes that pointer.
        /// </summary>
        static GenericLiquidContainer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Gameplay.GenericLiquidContainer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "GenericLiquidContainer");
            // Runs the native class's static initialization, so later invokes and field accesses
            // see an initialized class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Gameplay.GenericLiquidContainer>.NativeClassPtr);
            // Field lookups go by exact name, so a native field with a different name would leave
            // its handle unresolved.
            GenericLiquidContainer.NativeFieldInfoPtr_m_LiquidTypeReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Gameplay.GenericLiquidContainer>.NativeClassPtr, "m_LiquidTypeReference");
            GenericLiquidContainer.NativeFieldInfoPtr_m_MaxCapacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Gameplay.GenericLiquidContainer>.NativeClassPtr, "m_MaxCapacity");
            GenericLiquidContainer.NativeFieldInfoPtr_m_MinRandomVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Gameplay.GenericLiquidContainer>.NativeClassPtr, "m_MinRandomVolume");
            GenericLiquidContainer.NativeFieldInfoPtr_m_MaxRandomVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Gameplay.GenericLiquidContainer>.NativeClassPtr, "m_MaxRandomVolume");
            GenericLiquidContainer.NativeFieldInfoPtr_m_VolumeRTPC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Gameplay.GenericLiquidContainer>.NativeClassPtr, "m_VolumeRTPC");
            GenericLiquidContainer.NativeFieldInfoPtr_m_VolumeRTPCUpdateFrequencySeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Gameplay.GenericLiquidContainer>.NativeClassPtr, "m_VolumeRTPCUpdateFrequencySeconds");
            GenericLiquidContainer.NativeFieldInfoPtr_m_LiquidTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Gameplay.GenericLiquidContainer>.NativeClassPtr, "m_LiquidTypeHandle");
            GenericLiquidContainer.NativeFieldInfoPtr_m_CurrentVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Gameplay.GenericLiquidContainer>.NativeClassPtr, "m_CurrentVolume");
            GenericLiquidContainer.NativeFieldInfoPtr_m_LastRTPCUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Gameplay.GenericLiquidContainer>.NativeClassPtr, "m_LastRTPCUpdate");
            // Method handles are tied to fixed metadata tokens rather than names, so each token
            // must match the loaded native assembly.
            GenericLiquidContainer.NativeMethodInfoPtr_get_Capacity_Public_get_ItemLiquidVolume_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Gameplay.GenericLiquidContainer>.NativeClassPtr, 100697443);
            GenericLiquidContainer.NativeMethodInfoPtr_get_CurrentVolume_Public_get_ItemLiquidVolume_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Gameplay.GenericLiquidContainer>.NativeClassPtr, 100697444);
            GenericLiquidContainer.NativeMethodInfoPtr_get_RemainingEmptyVolume_Public_get_ItemLiquidVolume_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Gameplay.GenericLiquidContainer>.NativeClassPtr, 100697445);
            GenericLiquidContainer.NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Gameplay.GenericLiquidContainer>.NativeClassPtr, 100697446);
            GenericLiquidContainer.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Gameplay.GenericLiquidContainer>.NativeClassPtr, 100697447);
            GenericLiquidContainer.NativeMethodInfoPtr_GetLiquidType_Public_LiquidType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Gameplay.GenericLiquidContainer>.NativeClassPtr, 100697448);
            GenericLiquidContainer.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Gameplay.GenericLiquidContainer>.NativeClassPtr, 100697449);
            GenericLiquidContainer.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Gameplay.GenericLiquidContainer>.NativeClassPtr, 100697450);
            GenericLiquidContainer.NativeMethodInfoPtr_Add_Public_ItemLiquidVolume_ItemLiquidVolume_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Gameplay.GenericLiquidContainer>.NativeClassPtr, 100697451);
            GenericLiquidContainer.NativeMethodInfoPtr_Remove_Public_ItemLiquidVolume_ItemLiquidVolume_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Gameplay.GenericLiquidContainer>.NativeClassPtr, 100697452);
            GenericLiquidContainer.NativeMethodInfoPtr_Set_Public_Void_ItemLiquidVolume_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Gameplay.GenericLiquidContainer>.NativeClassPtr, 100697453);
            GenericLiquidContainer.NativeMethodInfoPtr_RollLiquidVolume_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Gameplay.GenericLiquidContainer>.NativeClassPtr, 100697454);
            GenericLiquidContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Gameplay.GenericLiquidContainer>.NativeClassPtr, 100697455);
        }
    }
}
