/*
 * Wraps native objects of the controller manager so managed code can read and write their fields
 * and call their methods. BridgedControllerProxy reads and writes its resolver delegate and three
 * flags directly in native memory, at field offsets fetched from the runtime on each access.
 * ControllerDescriptor's static constructor binds its nested native class, initializes it, then
 * stores field handles found by name and method handles found by token. Its Flags, LoopMode and
 * RunUpdateLoop members invoke those methods through the runtime and turn any native exception
 * into a managed one. The static constructor runs before the first use of the type, so every
 * handle is set before any call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public partial class NativePlatformInputManager : PlatformInputManager
{
    public partial class BridgedControllerProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the delegate that maps a BridgedControllerHWInfo to a
        /// HardwareJoystickMap_InputManager; the managed wrapper is fetched from the object pool on
        /// each read rather than kept in a managed field.
        /// </summary>
        public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> HardwareMapResolver
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset the
                // runtime reports for the field handle; the pointer-sized value stored there is
                // the native reference to the delegate.
                nint resolverPointer = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer +
                                                (int)IL2CPP.il2cpp_field_get_offset(BridgedControllerProxy
                                                    .hardwareMapResolverFieldPtr));
                Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> hardwareJoystickMapInputManager;
                // A zero reference means no resolver is set, so null is returned instead of asking
                // the pool for a wrapper around a null pointer.
                if (resolverPointer != 0)
                    hardwareJoystickMapInputManager =
                        Il2CppObjectPool.Get<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(resolverPointer);
                else
                    hardwareJoystickMapInputManager = null;
                return hardwareJoystickMapInputManager;
            }
            set
            {
                // The object's native address is both the owner passed to the barrier and the base
                // for computing the field address.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector records the new reference held by this object; the bool properties
                // below skip the barrier because they store plain bytes, not references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (nint)((byte*)objectPointer +
                           (int)IL2CPP.il2cpp_field_get_offset(BridgedControllerProxy.hardwareMapResolverFieldPtr)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native bool is one byte: reading treats any nonzero byte as true, so a stored 2
        /// reads as true, and writing always stores exactly 1 or 0.
        /// </summary>
        public unsafe bool UseCachedMap
        {
            get => *(byte*)((byte*)((Il2CppObjectBase)this).Pointer +
                            (int)IL2CPP.il2cpp_field_get_offset(BridgedControllerProxy
                                .useCachedMapFieldPtr)) != (byte)0;
            set => *(byte*)((byte*)((Il2CppObjectBase)this).Pointer +
                            (int)IL2CPP.il2cpp_field_get_offset(BridgedControllerProxy
                                .useCachedMapFieldPtr)) = value ? (byte)1 : (byte)0;
        }

        /// <summary>
        /// Same one-byte layout and read and write rules as UseCachedMap, applied at the offset of
        /// this property's own field handle.
        /// </summary>
        public unsafe bool IsBridged
        {
            get => *(byte*)((byte*)((Il2CppObjectBase)this).Pointer +
                            (int)IL2CPP.il2cpp_field_get_offset(BridgedControllerProxy
                                .isBridgedFieldPtr)) != (byte)0;
            set => *(byte*)((byte*)((Il2CppObjectBase)this).Pointer +
                            (int)IL2CPP.il2cpp_field_get_offset(BridgedControllerProxy
                                .isBridgedFieldPtr)) = value ? (byte)1 : (byte)0;
        }

        /// <summary>
        /// Writes go straight into native memory with no barrier or method call, so native code
        /// sees the new value the next time it reads the field.
        /// </summary>
        public unsafe bool AllowRemap
        {
            get => *(byte*)((byte*)((Il2CppObjectBase)this).Pointer +
                            (int)IL2CPP.il2cpp_field_get_offset(BridgedControllerProxy
                                .allowRemapFieldPtr)) != (byte)0;
            set => *(byte*)((byte*)((Il2CppObjectBase)this).Pointer +
                            (int)IL2CPP.il2cpp_field_get_offset(BridgedControllerProxy
                                .allowRemapFieldPtr)) = value ? (byte)1 : (byte)0;
        }
    }

    public partial class ControllerDescriptor : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles of the native instance fields, set once by the static constructor by looking up
        /// each field's native name.
        /// </summary>
        private static readonly nint channelCountFieldPtr;
        private static readonly nint buttonLoopFieldPtr;
        private static readonly nint inputEventQueueFieldPtr;
        private static readonly nint sourceBindingFieldPtr;
        private static readonly nint primaryBufferFieldPtr;
        private static readonly nint secondaryBufferFieldPtr;
        private static readonly nint userDataFieldPtr;
        private static readonly nint isEnabledFieldPtr;
        private static readonly nint stateSnapshotFieldPtr;
        private static readonly nint activeMappingFieldPtr;
        private static readonly nint flagValueFieldPtr;
        /// <summary>
        /// Handles of the native methods, set once by the static constructor from metadata tokens
        /// and later passed to il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly nint flagsGetterPtr;
        private static readonly nint loopModeGetterPtr;
        private static readonly nint constructorPtr;
        private static readonly nint runUpdateLoopPtr;
        private static readonly nint publicActionAPtr;
        private static readonly nint publicActionBPtr;
        private static readonly nint publicActionCPtr;
        private static readonly nint copyFromPtr;
        private static readonly nint setChannelValuePtr;
        private static readonly nint privateActionAPtr;
        private static readonly nint privateActionBPtr;
        private static readonly nint privateActionCPtr;
        private static readonly nint disposePtr;
        private static readonly nint protectedVirtualActionPtr;
        private static readonly nint disposeCorePtr;
        private static readonly nint convertToSinglePtr;

        /// <summary>
        /// Runs once before the first use of the type, so every handle is filled before any
        /// property or method calls into the runtime.
        /// </summary>
        static ControllerDescriptor()
        {
            // The native class is found as a nested type of NativePlatformInputManager's class, so
            // that outer class pointer must already be registered; the result is stored where the
            // interop layer looks up this wrapper's native class.
            Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr,
                    "WtFyEJeQdSfjObjirEdLChzyqzFpA");
            // Initializes the native class, running its static initialization, before its fields
            // and methods are queried or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr);
            // Fields are located by the names the runtime knows them by, each against the class
            // pointer registered just above.
            channelCountFieldPtr =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr,
                    "lnxvmJYGFowhBjEnAndQhObBWDkc");
            buttonLoopFieldPtr =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr,
                    "jFXzBIPTasaRpvojGokTzjMbkGIp");
            ControllerDescriptor.inputEventQueueFieldPtr =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr,
                    "TatcBdJdSHZhGNTfvSATzpEDTEYGA");
            ControllerDescriptor.sourceBindingFieldPtr =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr,
                    "kVDCQvsobNiJyOFIgLinGXJqiLio");
            ControllerDescriptor.primaryBufferFieldPtr =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr,
                    "bIkWWkXHrNpOmgjCshcgcyIHdqqq");
            ControllerDescriptor.secondaryBufferFieldPtr =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr,
                    "DTsYyXzydmFVOWyqIHLjzOpmEqTX");
            ControllerDescriptor.userDataFieldPtr =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr,
                    "emOPFsMqLWsyKdDbZJerxWqxCmuO");
            ControllerDescriptor.isEnabledFieldPtr =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr,
                    "OysnaOACwmOxMzVhxUsDrMxzEHWj");
            ControllerDescriptor.stateSnapshotFieldPtr =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr,
                    "mBNCpNkMAbDKlnnmLbDDTOnprebgA");
            ControllerDescriptor.activeMappingFieldPtr =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr,
                    "MiCQsbzmWgAzKjCyXVIRCyKguZKe");
            ControllerDescriptor.flagValueFieldPtr =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr,
                    "pedQXdpjNJnZrGKaEtZGltFFBfeC");
            // Methods are located by metadata token, so each wrapper calls whatever native method
            // its token resolves to in this class.
            ControllerDescriptor
                    .flagsGetterPtr =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr,
                    100663421);
            ControllerDescriptor
                    .loopModeGetterPtr =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr,
                    100663422);
            ControllerDescriptor
                    .constructorPtr =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr,
                    100663423);
            ControllerDescriptor.runUpdateLoopPtr =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr,
                    100663424);
            ControllerDescriptor.publicActionAPtr =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr,
                    100663425);
            ControllerDescriptor.publicActionBPtr =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr,
                    100663426);
            ControllerDescriptor.publicActionCPtr =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr,
                    100663427);
            ControllerDescriptor
                    .copyFromPtr =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr,
                    100663428);
            ControllerDescriptor
                    .setChannelValuePtr =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr,
                    100663429);
            ControllerDescriptor.privateActionAPtr =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr,
                    100663430);
            ControllerDescriptor.privateActionBPtr =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr,
                    100663431);
            ControllerDescriptor.privateActionCPtr =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr,
                    100663432);
            ControllerDescriptor.disposePtr =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr,
                    100663433);
            ControllerDescriptor.protectedVirtualActionPtr =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr,
                    100663434);
            ControllerDescriptor
                    .disposeCorePtr =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr,
                    100663435);
            ControllerDescriptor.convertToSinglePtr =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr,
                    100663436);
        }

        /// <summary>
        /// Calls the native getter with no arguments and returns its bool array wrapped for managed
        /// use, or null when the native result is null.
        /// </summary>
        public unsafe Il2CppStructArray<bool> Flags
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060248, XrefRangeEnd = 1060250,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception object if the call throws; it stays zero when the
                // call succeeds.
                nint exception = default;
                // A null argument array fits a getter that takes no parameters; the instance is
                // passed as this object's native address.
                nint result = IL2CPP.il2cpp_runtime_invoke(ControllerDescriptor.flagsGetterPtr,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Rethrows a native exception as a managed one before the result is used, so the
                // result is only wrapped after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result != 0 ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(result) : null;
            }
        }

        /// <summary>
        /// Follows the same invoke pattern as Flags, but wraps the returned object as
        /// EffectParameters, and a zero return gives null.
        /// </summary>
        public unsafe NativePlatformInputManager.ControllerDescriptor.EffectParameters
            LoopMode
        {
            [CallerCount(0)]
            get
            {
                nint exception = default;
                // The getter runs on this object's native instance with no arguments; the
                // exception slot is filled if the native code throws.
                nint result = IL2CPP.il2cpp_runtime_invoke(ControllerDescriptor.loopModeGetterPtr,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The pool supplies the managed wrapper for the returned native pointer, so
                // callers get null rather than a wrapper when the getter returns nothing.
                return result != 0
                    ? Il2CppObjectPool
                        .Get<NativePlatformInputManager.ControllerDescriptor.EffectParameters>(result)
                    : null;
            }
        }

        /// <summary>
        /// Runs the native update method on this object for its side effects; the value returned by
        /// the invoke call is ignored.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1060302, RefRangeEnd = 1060303, XrefRangeStart = 1060287, XrefRangeEnd = 1060302,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RunUpdateLoop()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(ControllerDescriptor.runUpdateLoopPtr,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A native exception from the update method is rethrown here as a managed exception,
            // so callers cannot miss a failed update.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
