/*
 * Lets managed code read and drive the native platform manager's static state and methods through
 * the IL2CPP runtime API. The static constructor resolves the native class first, then looks up
 * each field and method handle on it, and caches them in private static fields. Property accessors
 * copy static field values in or out through those handles. Method wrappers invoke the cached
 * handle with no instance, rethrow any native exception, and then unbox or wrap the result. Three
 * nested delegate wrappers turn managed Action lambdas into native callbacks for login, username
 * and on-screen keyboard results.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.Logging;

namespace TLD.Platform
{
    /// <summary>
    /// Abstract wrapper whose members are all static apart from the pointer constructor, so callers
    /// use it through the type rather than through instances.
    /// </summary>
    public abstract class PlatformManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored before any field or method lookup,
        /// because each lookup takes that pointer as its owner.
        /// </summary>
        static PlatformManager() {
            // The class is found by assembly file, namespace and name, and stored in
            // Il2CppClassPointerStore; the nested delegate wrappers read it back from there to
            // find their own types.
            Il2CppClassPointerStore<PlatformManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.Platform.dll", "TLD.Platform", "PlatformManager");
            // Runs the native class initializer before any field is read, so static values such as
            // MAX_CLOUD_SAVE_SPACE are already set when the getters copy them out.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr);
            // Field handles are found by their native field names, so renaming a property here
            // does not affect the lookup, but a name mismatch with the native field would leave an
            // unusable handle.
            PlatformManager.NativeFieldInfoPtr_MAX_CLOUD_SAVE_SPACE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, "MAX_CLOUD_SAVE_SPACE");
            PlatformManager.NativeFieldInfoPtr_s_LogFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, "s_LogFilter");
            PlatformManager.NativeFieldInfoPtr_s_Provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, "s_Provider");
            PlatformManager.NativeFieldInfoPtr_s_HasInitializedSubSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, "s_HasInitializedSubSystems");
            // Method handles are found by metadata token rather than by name, so each token is
            // tied to the loaded TLD.Platform assembly and fixes which native method each wrapper
            // below invokes.
            PlatformManager.NativeMethodInfoPtr_get_Provider_Public_Static_get_IPlatformProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, 100663314);
            PlatformManager.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, 100663315);
            PlatformManager.NativeMethodInfoPtr_Shutdown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, 100663316);
            PlatformManager.NativeMethodInfoPtr_Update_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, 100663317);
            PlatformManager.NativeMethodInfoPtr_InitializeSubSystems_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, 100663318);
            PlatformManager.NativeMethodInfoPtr_IsUserLoggedIn_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, 100663319);
            PlatformManager.NativeMethodInfoPtr_LoginUserAsync_Public_Static_Void_OnLoginUserCompleteHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, 100663320);
            PlatformManager.NativeMethodInfoPtr_GetLocalUserId_Public_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, 100663321);
            PlatformManager.NativeMethodInfoPtr_GetUsernameAsync_Public_Static_Void_OnGetUsernameAsyncCompleteHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, 100663322);
            PlatformManager.NativeMethodInfoPtr_ShowOnscreenKeyboard_Public_Static_Boolean_OnShowOnscreenKeyboardCompleteHandler_String_String_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, 100663323);
            PlatformManager.NativeMethodInfoPtr_IsRunningOnHandheldDevice_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, 100663324);
            PlatformManager.NativeMethodInfoPtr_GetMaximumCloudSaveSpace_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, 100663325);
            PlatformManager.NativeMethodInfoPtr_AllocatePlatformProvider_Private_Static_IPlatformProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, 100663326);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything on the native side.
        /// </summary>
        public PlatformManager(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Read-only view of the native static field; each read goes to native memory, so the value
        /// is not cached on the managed side.
        /// </summary>
        public unsafe static int MAX_CLOUD_SAVE_SPACE
        {
            get
            {
                int result;
                // The runtime copies the field's bytes into the local int through its address, so
                // the managed type here must match the native field's size.
                IL2CPP.il2cpp_field_static_get_value(PlatformManager.NativeFieldInfoPtr_MAX_CLOUD_SAVE_SPACE, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Gets or sets the native static log filter object; the setter writes the wrapper's
        /// underlying pointer, so later native reads see the same object.
        /// </summary>
        public unsafe static LogFilter s_LogFilter
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(PlatformManager.NativeFieldInfoPtr_s_LogFilter, (void*)(&intPtr));
                LogFilter result;
                // A zero pointer means the native field holds null; otherwise Il2CppObjectPool
                // supplies the managed wrapper for that native object.
                if (intPtr == IntPtr.Zero) result = null; else result = Il2CppObjectPool.Get<LogFilter>(intPtr);
                
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the native field.
                IL2CPP.il2cpp_field_static_set_value(PlatformManager.NativeFieldInfoPtr_s_LogFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the native provider field, skipping whatever logic the native Provider
        /// getter applies.
        /// </summary>
        public unsafe static IPlatformProvider s_Provider
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(PlatformManager.NativeFieldInfoPtr_s_Provider, (void*)(&intPtr));
                IPlatformProvider result;
                // As with s_LogFilter, a zero pointer is mapped to null instead of being wrapped.
                if (intPtr == IntPtr.Zero) result = null; else result = Il2CppObjectPool.Get<IPlatformProvider>(intPtr);
                
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PlatformManager.NativeFieldInfoPtr_s_Provider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only; there is no setter here, so managed code can only observe this native flag,
        /// not reset it.
        /// </summary>
        public unsafe static bool s_HasInitializedSubSystems
        {
            get
            {
                bool result;
                // Copies a single bool from the native static field into the local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(PlatformManager.NativeFieldInfoPtr_s_HasInitializedSubSystems, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Calls the native get_Provider method instead of reading s_Provider directly, so any
        /// logic inside that getter runs on every access.
        /// </summary>
        public unsafe static IPlatformProvider Provider
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480777, XrefRangeEnd = 1480781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The runtime writes a native exception object into this slot when the call
                // throws; it starts as zero so a clean call leaves it zero.
                IntPtr exception = default;
                // Static call with no parameters, so both the instance and the argument array are
                // null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformManager.NativeMethodInfoPtr_get_Provider_Public_Static_get_IPlatformProvider_0, IntPtr.Zero, null, ref exception);
                // Must come before the result is touched: when a native exception was thrown, the
                // returned pointer does not hold a usable result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2;
                IPlatformProvider result;
                // A zero return means the native getter returned null, and the wrapper returns
                // null rather than asking the pool to wrap a zero pointer.
                if (intPtr != IntPtr.Zero)
                {
                    intPtr2 = intPtr;
                    result = Il2CppObjectPool.Get<IPlatformProvider>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Starts the native platform service by invoking the native static Initialize; any native
        /// exception surfaces here as a managed exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1480803, RefRangeEnd = 1480804, XrefRangeStart = 1480781, XrefRangeEnd = 1480803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(PlatformManager.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native static Shutdown with no arguments and rethrows any native failure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480804, XrefRangeEnd = 1480815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Shutdown()
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(PlatformManager.NativeMethodInfoPtr_Shutdown_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native static Update; callers invoke it repeatedly to advance the native
        /// service's per-tick work.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1480849, RefRangeEnd = 1480851, XrefRangeStart = 1480815, XrefRangeEnd = 1480849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Update()
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(PlatformManager.NativeMethodInfoPtr_Update_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the handle resolved from the native private InitializeSubSystems method, even
        /// though this wrapper is public.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480851, XrefRangeEnd = 1480866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InitializeSubSystems()
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(PlatformManager.NativeMethodInfoPtr_InitializeSubSystems_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native login state as a managed bool.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1480871, RefRangeEnd = 1480873, XrefRangeStart = 1480866, XrefRangeEnd = 1480871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsUserLoggedIn()
        {
            IntPtr exception = default;
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object pointer,
            // not the raw value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformManager.NativeMethodInfoPtr_IsUserLoggedIn_Public_Static_Boolean_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the boxed payload, which is read as one bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Starts the native login and returns at once; the result arrives later through the
        /// handler, which can be built from an Action&lt;IPlatformProvider, bool&gt; lambda through
        /// the implicit conversion below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480873, XrefRangeEnd = 1480882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void LoginUserAsync(PlatformManager.OnLoginUserCompleteHandler handler)
        {
            IntPtr exception = default;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
            // stack array holds the handler's native pointer, or zero when the handler is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(PlatformManager.NativeMethodInfoPtr_LoginUserAsync_Public_Static_Void_OnLoginUserCompleteHandler_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native user id as an unsigned 64-bit value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480882, XrefRangeEnd = 1480887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong GetLocalUserId()
        {
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformManager.NativeMethodInfoPtr_GetLocalUserId_Public_Static_UInt64_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed ulong payload is read as 8 bytes; reading it as a narrower type would drop
            // the high bits.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Requests the user name asynchronously; the handler's string argument carries the name,
        /// alongside the provider and a bool, when the native side calls back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480887, XrefRangeEnd = 1480893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetUsernameAsync(PlatformManager.OnGetUsernameAsyncCompleteHandler handler)
        {
            IntPtr exception = default;
            // Same one-slot argument array as LoginUserAsync, holding only the callback's native
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(PlatformManager.NativeMethodInfoPtr_GetUsernameAsync_Public_Static_Void_OnGetUsernameAsyncCompleteHandler_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native handheld-device check as a bool, unboxed from the returned object
        /// like IsUserLoggedIn.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1480913, RefRangeEnd = 1480920, XrefRangeStart = 1480904, XrefRangeEnd = 1480913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsRunningOnHandheldDevice()
        {
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformManager.NativeMethodInfoPtr_IsRunningOnHandheldDevice_Public_Static_Boolean_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native method rather than reading MAX_CLOUD_SAVE_SPACE, so the two can be read
        /// independently; the result is a boxed int that is unboxed here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1480929, RefRangeEnd = 1480931, XrefRangeStart = 1480920, XrefRangeEnd = 1480929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetMaximumCloudSaveSpace()
        {
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformManager.NativeMethodInfoPtr_GetMaximumCloudSaveSpace_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native private allocator and returns its result directly; nothing on this
        /// side stores it into s_Provider.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480931, XrefRangeEnd = 1480940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IPlatformProvider AllocatePlatformProvider()
        {
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformManager.NativeMethodInfoPtr_AllocatePlatformProvider_Private_Static_IPlatformProvider_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2;
            IPlatformProvider result;
            // A null provider from the native side becomes a null managed reference rather than a
            // wrapper around a zero pointer.
            if (intPtr != IntPtr.Zero)
            {
                intPtr2 = intPtr;
                result = Il2CppObjectPool.Get<IPlatformProvider>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Field and method handles are written once in the static constructor and stay fixed for
        /// the process lifetime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MAX_CLOUD_SAVE_SPACE;

        private static readonly IntPtr NativeFieldInfoPtr_s_LogFilter;

        private static readonly IntPtr NativeFieldInfoPtr_s_Provider;

        private static readonly IntPtr NativeFieldInfoPtr_s_HasInitializedSubSystems;

        /// <summary>
        /// Every method handle below is resolved by token in the static constructor before any
        /// wrapper can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Provider_Public_Static_get_IPlatformProvider_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeSubSystems_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsUserLoggedIn_Public_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoginUserAsync_Public_Static_Void_OnLoginUserCompleteHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLocalUserId_Public_Static_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUsernameAsync_Public_Static_Void_OnGetUsernameAsyncCompleteHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowOnscreenKeyboard_Public_Static_Boolean_OnShowOnscreenKeyboardCompleteHandler_String_String_UInt32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsRunningOnHandheldDevice_Public_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMaximumCloudSaveSpace_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AllocatePlatformProvider_Private_Static_IPlatformProvider_0;

        /// <summary>
        /// Native callback type for the login result, taking a provider and a bool; instances come
        /// from managed lambdas through the implicit operator.
        /// </summary>
        public sealed class OnLoginUserCompleteHandler : Il2CppSystem.MulticastDelegate
        {
            static OnLoginUserCompleteHandler() {
                // Looks the nested type up under the outer PlatformManager class, so it relies on
                // the outer class pointer already being stored.
                Il2CppClassPointerStore<PlatformManager.OnLoginUserCompleteHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, "OnLoginUserCompleteHandler");
                // Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke are
                // resolved by token on the nested class.
                PlatformManager.OnLoginUserCompleteHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager.OnLoginUserCompleteHandler>.NativeClassPtr, 100663328);
                PlatformManager.OnLoginUserCompleteHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IPlatformProvider_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager.OnLoginUserCompleteHandler>.NativeClassPtr, 100663329);
                PlatformManager.OnLoginUserCompleteHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IPlatformProvider_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager.OnLoginUserCompleteHandler>.NativeClassPtr, 100663330);
                PlatformManager.OnLoginUserCompleteHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager.OnLoginUserCompleteHandler>.NativeClassPtr, 100663331);
            }

            /// <summary>
            /// Wraps an existing native delegate object; new instances are normally made through
            /// the implicit conversion instead.
            /// </summary>
            public OnLoginUserCompleteHandler(IntPtr pointer) : base(pointer) { }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Fails fast when this wrapper has no native object, before the argument is
                // marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Instance call: this wrapper's native pointer is passed as the target, with the
                // async result as the only argument.
                IL2CPP.il2cpp_runtime_invoke(PlatformManager.OnLoginUserCompleteHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls the
            /// managed Action when the native side invokes it.
            /// </summary>
            public static implicit operator PlatformManager.OnLoginUserCompleteHandler(Action<IPlatformProvider, bool> a) {
                return DelegateSupport.ConvertDelegate<PlatformManager.OnLoginUserCompleteHandler>(a);
            }

            /// <summary>
            /// Combines through the native Delegate.Combine, so the invocation list lives on the
            /// native side, and casts the result back to this wrapper type.
            /// </summary>
            public static PlatformManager.OnLoginUserCompleteHandler operator +(PlatformManager.OnLoginUserCompleteHandler a, PlatformManager.OnLoginUserCompleteHandler b) {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<PlatformManager.OnLoginUserCompleteHandler>();
            }

            /// <summary>
            /// The native Delegate.Remove returns null when removal leaves an empty invocation
            /// list.
            /// </summary>
            public static PlatformManager.OnLoginUserCompleteHandler operator -(PlatformManager.OnLoginUserCompleteHandler a, PlatformManager.OnLoginUserCompleteHandler b) {
                Il2CppSystem.Delegate @object = Il2CppSystem.Delegate.Remove(a, b);
                // Null is returned as is, because Cast cannot be called on a null reference.
                if (@object != null)
                    return @object.Cast<PlatformManager.OnLoginUserCompleteHandler>();
                return null;
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IPlatformProvider_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IPlatformProvider_Boolean_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Native callback type for the user name result, taking a provider, a bool and the name
        /// string.
        /// </summary>
        public sealed class OnGetUsernameAsyncCompleteHandler : Il2CppSystem.MulticastDelegate
        {
            static OnGetUsernameAsyncCompleteHandler() {
                // Same nested-type lookup as the login handler, under the outer PlatformManager
                // class pointer.
                Il2CppClassPointerStore<PlatformManager.OnGetUsernameAsyncCompleteHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, "OnGetUsernameAsyncCompleteHandler");
                // Handles are resolved by their own tokens on this nested class; they are not
                // shared with the login handler's handles.
                PlatformManager.OnGetUsernameAsyncCompleteHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager.OnGetUsernameAsyncCompleteHandler>.NativeClassPtr, 100663332);
                PlatformManager.OnGetUsernameAsyncCompleteHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IPlatformProvider_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager.OnGetUsernameAsyncCompleteHandler>.NativeClassPtr, 100663333);
                PlatformManager.OnGetUsernameAsyncCompleteHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IPlatformProvider_Boolean_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager.OnGetUsernameAsyncCompleteHandler>.NativeClassPtr, 100663334);
                PlatformManager.OnGetUsernameAsyncCompleteHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager.OnGetUsernameAsyncCompleteHandler>.NativeClassPtr, 100663335);
            }

            public OnGetUsernameAsyncCompleteHandler(IntPtr pointer) : base(pointer) { }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Throws for a wrapper without a native object before any argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(PlatformManager.OnGetUsernameAsyncCompleteHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Lets an Action&lt;IPlatformProvider, bool, string&gt; lambda be passed wherever this
            /// handler type is expected, such as GetUsernameAsync.
            /// </summary>
            public static implicit operator PlatformManager.OnGetUsernameAsyncCompleteHandler(Action<IPlatformProvider, bool, string> a) {
                return DelegateSupport.ConvertDelegate<PlatformManager.OnGetUsernameAsyncCompleteHandler>(a);
            }

            /// <summary>
            /// The combined delegate is a new native object; neither operand is modified.
            /// </summary>
            public static PlatformManager.OnGetUsernameAsyncCompleteHandler operator +(PlatformManager.OnGetUsernameAsyncCompleteHandler a, PlatformManager.OnGetUsernameAsyncCompleteHandler b) {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<PlatformManager.OnGetUsernameAsyncCompleteHandler>();
            }

            /// <summary>
            /// Removes b from a's invocation list through the native Delegate.Remove.
            /// </summary>
            public static PlatformManager.OnGetUsernameAsyncCompleteHandler operator -(PlatformManager.OnGetUsernameAsyncCompleteHandler a, PlatformManager.OnGetUsernameAsyncCompleteHandler b) {
                Il2CppSystem.Delegate @object = Il2CppSystem.Delegate.Remove(a, b);
                // Only a non-null result can be cast back to this wrapper type.
                if (@object != null)
                    return @object.Cast<PlatformManager.OnGetUsernameAsyncCompleteHandler>();
                return null;
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IPlatformProvider_Boolean_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IPlatformProvider_Boolean_String_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Native callback type for the on-screen keyboard result, taking a bool and a string, with
        /// no provider argument.
        /// </summary>
        public sealed class OnShowOnscreenKeyboardCompleteHandler : Il2CppSystem.MulticastDelegate
        {
            static OnShowOnscreenKeyboardCompleteHandler() {
                // The nested class is found by name under the outer class pointer stored by
                // PlatformManager's static constructor.
                Il2CppClassPointerStore<PlatformManager.OnShowOnscreenKeyboardCompleteHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, "OnShowOnscreenKeyboardCompleteHandler");
                // Each delegate member handle is looked up by token on this nested class.
                PlatformManager.OnShowOnscreenKeyboardCompleteHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager.OnShowOnscreenKeyboardCompleteHandler>.NativeClassPtr, 100663336);
                PlatformManager.OnShowOnscreenKeyboardCompleteHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager.OnShowOnscreenKeyboardCompleteHandler>.NativeClassPtr, 100663337);
                PlatformManager.OnShowOnscreenKeyboardCompleteHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager.OnShowOnscreenKeyboardCompleteHandler>.NativeClassPtr, 100663338);
                PlatformManager.OnShowOnscreenKeyboardCompleteHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager.OnShowOnscreenKeyboardCompleteHandler>.NativeClassPtr, 100663339);
            }

            public OnShowOnscreenKeyboardCompleteHandler(IntPtr pointer) : base(pointer) { }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Fails fast on a wrapper with no native object, before the argument array is
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The async result is passed as the single argument, with this delegate as the
                // native instance.
                IL2CPP.il2cpp_runtime_invoke(PlatformManager.OnShowOnscreenKeyboardCompleteHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Converts an Action&lt;bool, string&gt; lambda into a native delegate of this type.
            /// </summary>
            public static implicit operator PlatformManager.OnShowOnscreenKeyboardCompleteHandler(Action<bool, string> a) {
                return DelegateSupport.ConvertDelegate<PlatformManager.OnShowOnscreenKeyboardCompleteHandler>(a);
            }

            public static PlatformManager.OnShowOnscreenKeyboardCompleteHandler operator +(PlatformManager.OnShowOnscreenKeyboardCompleteHandler a, PlatformManager.OnShowOnscreenKeyboardCompleteHandler b) {
                // Combine may return a delegate holding both invocation lists, which is cast back
                // to this type.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<PlatformManager.OnShowOnscreenKeyboardCompleteHandler>();
            }

            public static PlatformManager.OnShowOnscreenKeyboardCompleteHandler operator -(PlatformManager.OnShowOnscreenKeyboardCompleteHandler a, PlatformManager.OnShowOnscreenKeyboardCompleteHandler b) {
                // When b is not in a's invocation list, the native Remove returns a's list
                // unchanged.
                Il2CppSystem.Delegate @object = Il2CppSystem.Delegate.Remove(a, b);
                if (@object != null)
                    return @object.Cast<PlatformManager.OnShowOnscreenKeyboardCompleteHandler>();
                // An empty result after removal comes back as null.
                return null;
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_String_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }
    }
}
