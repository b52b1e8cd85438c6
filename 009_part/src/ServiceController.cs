/*
 * Wraps one native runtime object so managed code can drive it. Each method packs its arguments
 * into a stack-allocated pointer array, calls the matching native method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed throw. The static
 * constructor resolves the native class, four field handles and eight method handles once, and
 * every later call or property access depends on them. Properties make no method call: they read
 * or write the native object's fields at offsets found from the field handles. Two nested delegate
 * types carry the started and stopped callbacks, which can be attached through the add and remove
 * methods or assigned to the fields directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

/// <summary>
/// Apart from the static handles, none of the state shown is kept in managed fields; every property
/// reads or writes memory inside the native object.
/// </summary>
public class ServiceController : Il2CppSystem.Object
{
    /// <summary>
    /// Passes the handler to the native add method as its single argument; a null handler reaches
    /// native code as a zero pointer.
    /// </summary>
    [SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073993, XrefRangeEnd = 1073996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddStarted(StartedHandler am) {
        // Checks that this wrapper has a native object before any argument is built; the returned
        // pointer is discarded and fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any; it stays zero when the call succeeds.
        IntPtr ptr = default(IntPtr);
        // One slot per native parameter: the runtime reads arguments from this array, so its
        // length must match the method's parameter count.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(am);
        // The return pointer of a void native method carries no result and is not read.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStarted_Public_add_Void_StartedHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // Rethrows a native exception as a managed one after the native call has returned.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Detaches a started handler through the native remove method, with the same single-slot
    /// argument layout as AddStarted.
    /// </summary>
    [SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073996, XrefRangeEnd = 1073999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveStarted(StartedHandler am) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(am);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveStarted_Public_rem_Void_StartedHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same call pattern as AddStarted, for the stopped callback.
    /// </summary>
    [SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073999, XrefRangeEnd = 1074002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddStopped(StoppedHandler am) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(am);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStopped_Public_add_Void_StoppedHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same call pattern as RemoveStarted, for the stopped callback.
    /// </summary>
    [SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074002, XrefRangeEnd = 1074005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveStopped(StoppedHandler am)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(am);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveStopped_Public_rem_Void_StoppedHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The chained constructor allocates a raw native object of this class and wraps its pointer;
    /// the body then runs the native constructor on that object with the device stream.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(46)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 33218, RefRangeEnd = 33264, XrefRangeStart = 33218, XrefRangeEnd = 33264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ServiceController(NativeDeviceStream am)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServiceController>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(am);
        // If the native constructor throws, the exception is raised below, so the caller never
        // receives a half-built wrapper.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NativeDeviceStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native reset on this object with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1074018, RefRangeEnd = 1074020, XrefRangeStart = 1074005, XrefRangeEnd = 1074018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // The method has no parameters, so a null argument array is passed instead of a stack
        // slot.
        IntPtr* ptr2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same no-argument call shape as Reset, for the native tick.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074020, XrefRangeEnd = 1074031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Tick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Static: works on the async result alone, with no controller instance involved.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074031, XrefRangeEnd = 1074037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void HandleAsyncComplete(Il2CppSystem.IAsyncResult am)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(am);
        // Zero is passed as the target because a static native method has no instance, which is
        // also why no check on this comes first.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleAsyncComplete_Private_Static_Void_IAsyncResult_0, (IntPtr)0, (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running a native constructor; the
    /// allocating constructor above chains to it, and the object pool creates wrappers through it.
    /// </summary>
    public ServiceController(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Reads and writes the native started-callback field directly, bypassing the native add and
    /// remove methods.
    /// </summary>
    public unsafe StartedHandler Started
    {
        get
        {
            // Field address is the native object address plus the offset looked up from the field
            // handle; for example, an object at 0x1000 with offset 0x18 gives 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Started));
            // Loads the native reference stored in that field.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            StartedHandler result;
            // An empty field maps to null rather than to a wrapper around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed wrapper typed as StartedHandler for the stored native
                // delegate.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StartedHandler>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the native GC tracks
            // the new reference; assigning null writes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Started)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same field access and null mapping as Started, for the stopped callback.
    /// </summary>
    public unsafe StoppedHandler Stopped
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stopped));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            StoppedHandler result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StoppedHandler>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stopped)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds a device stream reference, with the same zero-to-null mapping and write-barrier store
    /// as the callback fields.
    /// </summary>
    public unsafe NativeDeviceStream Options
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            NativeDeviceStream result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NativeDeviceStream>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A bool holds no reference, so this property needs neither the pool lookup nor the write
    /// barrier and reads or writes the field in place.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            // Reads the single byte that a C# bool occupies at the field address.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }

    /// <summary>
    /// Field handles, set once by the static constructor; each property access asks the runtime for
    /// the offset again from these.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Started;

    private static readonly IntPtr NativeFieldInfoPtr_Stopped;

    private static readonly IntPtr NativeFieldInfoPtr_Options;

    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor and passed as the first
    /// argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddStarted_Public_add_Void_StartedHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveStarted_Public_rem_Void_StartedHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddStopped_Public_add_Void_StoppedHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveStopped_Public_rem_Void_StoppedHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeDeviceStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Tick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleAsyncComplete_Private_Static_Void_IAsyncResult_0;


    /// <summary>
    /// Runs before the type's statics are first used, so the handles exist before any wrapped call
    /// reads them.
    /// </summary>
    static ServiceController()
    {
		// The class lookup by assembly and class name has to come first, because every field and
		// method handle below is resolved from this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ServiceController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nrJphhzQibOyHyNIDihsOUuVoUKs");
        // Runs the native class initializer before any native method on the class is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServiceController>.NativeClassPtr);
        // Fields are located by their native names within the class found above.
        NativeFieldInfoPtr_Started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceController>.NativeClassPtr, "yUaftQHbsVOCLBbEjnTCREQnXnPXb");
        NativeFieldInfoPtr_Stopped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceController>.NativeClassPtr, "rioZlgBULGbEBBzYiogLSndOAJUX");
        NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceController>.NativeClassPtr, "qXMSpMPbnWhXwcErCWmvtSIhajGL");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceController>.NativeClassPtr, "KhkcMHTqmkNsLxhoPgZLvLONGqYW");
        // Methods are located by metadata token rather than by name; the eight tokens are
        // consecutive, one per wrapped method.
        NativeMethodInfoPtr_AddStarted_Public_add_Void_StartedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceController>.NativeClassPtr, 100665306);
        NativeMethodInfoPtr_RemoveStarted_Public_rem_Void_StartedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceController>.NativeClassPtr, 100665307);
        NativeMethodInfoPtr_AddStopped_Public_add_Void_StoppedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceController>.NativeClassPtr, 100665308);
        NativeMethodInfoPtr_RemoveStopped_Public_rem_Void_StoppedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceController>.NativeClassPtr, 100665309);
        NativeMethodInfoPtr__ctor_Public_Void_NativeDeviceStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceController>.NativeClassPtr, 100665310);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceController>.NativeClassPtr, 100665311);
        NativeMethodInfoPtr_Tick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceController>.NativeClassPtr, 100665312);
        NativeMethodInfoPtr_HandleAsyncComplete_Private_Static_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceController>.NativeClassPtr, 100665313);

    }

    /// <summary>
    /// Wrapper for the native delegate type behind the started callback; it takes no arguments and
    /// returns nothing.
    /// </summary>
    public sealed class StartedHandler : Il2CppSystem.MulticastDelegate
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            // Calls the delegate's native Invoke with no arguments, which runs every handler
            // combined into it, in order.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer; the pool and the delegate casts create
        /// instances through this.
        /// </summary>
        public StartedHandler(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Lets a managed Action be used where a StartedHandler is expected; DelegateSupport builds
        /// a native delegate that calls back into the Action.
        /// </summary>
        public static implicit operator StartedHandler(Action action)
        {
            return DelegateSupport.ConvertDelegate<StartedHandler>(action);
        }

        public static StartedHandler operator +(StartedHandler a, StartedHandler b)
        {
            // Combine returns the base delegate type, so the result is cast back to this type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<StartedHandler>();
        }
        public static StartedHandler operator -(StartedHandler a, StartedHandler b)
        {
            // Remove returns null when no handler is left, for example after removing the only
            // handler from a single-handler delegate.
            Il2CppSystem.Delegate a2 = Il2CppSystem.Delegate.Remove(a, b);
            StartedHandler result = null;
            // Avoids casting a null result; the operator then returns null, as managed delegate
            // removal does.
            if ((object)a2 != null)
            {
                result = a2.Cast<StartedHandler>();
            }
            return result;
        }

        /// <summary>
        /// The nested native type is looked up inside the outer class, so the outer class pointer
        /// must already be set.
        /// </summary>
        static StartedHandler()
        {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<StartedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServiceController>.NativeClassPtr, "gSAXsUMemvCpouwVZfnsKsyHSRdNA");
			// Constructor and Invoke handles are resolved by token; these two tokens follow the
			// outer class's eight.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartedHandler>.NativeClassPtr, 100665314);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartedHandler>.NativeClassPtr, 100665315);
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
    }

    /// <summary>
    /// Same shape as StartedHandler, for the stopped callback, with its own nested native type and
    /// tokens.
    /// </summary>
    public sealed class StoppedHandler : Il2CppSystem.MulticastDelegate
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public StoppedHandler(IntPtr pointer)
            : base(pointer)
        {
        }
        public static implicit operator StoppedHandler(Action action)
        {
            return DelegateSupport.ConvertDelegate<StoppedHandler>(action);
        }

        public static StoppedHandler operator +(StoppedHandler a, StoppedHandler b)
        {
            // The combined result is cast back from the base delegate type, as in StartedHandler.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<StoppedHandler>();
        }
        public static StoppedHandler operator -(StoppedHandler a, StoppedHandler b)
        {
            Il2CppSystem.Delegate a2 = Il2CppSystem.Delegate.Remove(a, b);
            StoppedHandler result = null;
            // A null result from Remove, meaning no handlers remain, is returned as null without a
            // cast.
            if ((object)a2 != null)
            {
                result = a2.Cast<StoppedHandler>();
            }
            return result;
        }

        static StoppedHandler()
        {
			// Looked up inside the outer class like StartedHandler, under its own nested type
			// name.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<StoppedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServiceController>.NativeClassPtr, "GAkOTtTXrisMKlqjXITqKMspGfPr");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoppedHandler>.NativeClassPtr, 100665316);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoppedHandler>.NativeClassPtr, 100665317);
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
    }
}
