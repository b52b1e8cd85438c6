/*
 * Lets managed code call the game's native logging class and hook into what it reports. Each
 * static wrapper packs its arguments into a native argument array, runs the matching native method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor must resolve the class, the four handler fields and the method handles before any
 * wrapper runs, because every wrapper and property reads those cached pointers. The four static
 * properties read or replace the native handler fields directly, while the add_ and remove_
 * methods change them through native accessors. Two nested delegate types turn managed lambdas
 * into native handlers that can be combined, removed and invoked.
 */
namespace TLD.Logging
{
    /// <summary>
    /// Managed view of the native logging class. Its static members are used without any instance,
    /// and the pointer constructor only wraps a native object that already exists.
    /// </summary>
    public abstract class LogMessage : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field holding the info handler chain. The static constructor
        /// looks it up by name, and the OnInfoLogged property reads and writes it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OnInfoLogged;
        /// <summary>
        /// Handle to the native static field holding the warning handler chain, used only by the
        /// OnWarningLogged property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OnWarningLogged;
        /// <summary>
        /// Handle to the native static field holding the error handler chain, used only by the
        /// OnErrorLogged property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OnErrorLogged;
        /// <summary>
        /// Handle to the native static field holding the assert handler chain. Its handler type
        /// differs from the other three because it also carries a bool.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OnAssertLogged;
        /// <summary>
        /// Handles to the native add and remove accessors for each handler field. Registering
        /// through these changes the chain on the native side instead of overwriting the field.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_OnInfoLogged_Public_Static_add_Void_MessageLoggedHandler_0;
        private static readonly nint NativeMethodInfoPtr_remove_OnInfoLogged_Public_Static_rem_Void_MessageLoggedHandler_0;
        private static readonly nint NativeMethodInfoPtr_add_OnWarningLogged_Public_Static_add_Void_MessageLoggedHandler_0;
        private static readonly nint NativeMethodInfoPtr_remove_OnWarningLogged_Public_Static_rem_Void_MessageLoggedHandler_0;
        private static readonly nint NativeMethodInfoPtr_add_OnErrorLogged_Public_Static_add_Void_MessageLoggedHandler_0;
        private static readonly nint NativeMethodInfoPtr_remove_OnErrorLogged_Public_Static_rem_Void_MessageLoggedHandler_0;
        private static readonly nint NativeMethodInfoPtr_add_OnAssertLogged_Public_Static_add_Void_AssertLoggedHandler_0;
        private static readonly nint NativeMethodInfoPtr_remove_OnAssertLogged_Public_Static_rem_Void_AssertLoggedHandler_0;
        /// <summary>
        /// Native method handles for the logging overloads. Each is resolved once in the static
        /// constructor, and each wrapper passes the one named for its own overload to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DebugUnimplemented_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_DebugUnimplemented_Public_Static_Void_ILogFilter_0;
        private static readonly nint NativeMethodInfoPtr_DebugAssert_Public_Static_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_DebugAssert_Public_Static_Void_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_DebugAssert_Public_Static_Void_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_DebugAssert_Public_Static_Void_Boolean_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_DebugAssert_Public_Static_Void_Boolean_ILogFilter_String_0;
        private static readonly nint NativeMethodInfoPtr_DebugAssert_Public_Static_Void_Boolean_ILogFilter_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_DebugInfo_Public_Static_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_DebugInfo_Public_Static_Void_ILogFilter_String_0;
        private static readonly nint NativeMethodInfoPtr_DebugInfo_Public_Static_Void_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_DebugInfo_Public_Static_Void_ILogFilter_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_DebugWarning_Public_Static_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_DebugWarning_Public_Static_Void_ILogFilter_String_0;
        private static readonly nint NativeMethodInfoPtr_DebugWarning_Public_Static_Void_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_DebugWarning_Public_Static_Void_ILogFilter_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_DebugError_Public_Static_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_DebugError_Public_Static_Void_ILogFilter_String_0;
        private static readonly nint NativeMethodInfoPtr_DebugError_Public_Static_Void_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_DebugError_Public_Static_Void_ILogFilter_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_DebugWatch_Public_Static_Void_ILogFilter_String_String_0;
        private static readonly nint NativeMethodInfoPtr_DebugWatch_Public_Static_Void_ILogFilter_String_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_DebugWatch_Public_Static_Void_ILogFilter_String_Vector3_String_0;
        /// <summary>
        /// Handles for the release forms, which come in the same four argument shapes as the debug
        /// forms.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ReleaseError_Public_Static_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseError_Public_Static_Void_ILogFilter_String_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseError_Public_Static_Void_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseError_Public_Static_Void_ILogFilter_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseInfo_Public_Static_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseInfo_Public_Static_Void_ILogFilter_String_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseInfo_Public_Static_Void_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseInfo_Public_Static_Void_ILogFilter_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseWarning_Public_Static_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseWarning_Public_Static_Void_ILogFilter_String_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseWarning_Public_Static_Void_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseWarning_Public_Static_Void_ILogFilter_String_Object_0;
        /// <summary>
        /// Runs once, before the first use of any member of this class. It resolves the native
        /// class by assembly file, namespace and class name, then initializes that class in the
        /// runtime. Only after that does it cache the field and method handles that every member
        /// below relies on.
        /// </summary>
        static LogMessage()
        {
            // The class pointer must be stored first. Every later GetIl2CppField and
            // GetIl2CppMethodByToken call in this constructor reads it back from
            // Il2CppClassPointerStore, and so do the nested delegate types' constructors.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TLD.Logging.dll", "TLD.Logging", "LogMessage");
            // Runs the native class initializer, so the native static state exists before the
            // handler fields are read or written and before any logging method is called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr);
            // Field handles are looked up by their native names. These strings must match the
            // native fields exactly, because the four properties depend on them.
            LogMessage.NativeFieldInfoPtr_OnInfoLogged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, "OnInfoLogged");
            LogMessage.NativeFieldInfoPtr_OnWarningLogged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, "OnWarningLogged");
            LogMessage.NativeFieldInfoPtr_OnErrorLogged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, "OnErrorLogged");
            LogMessage.NativeFieldInfoPtr_OnAssertLogged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, "OnAssertLogged");
            // Methods are looked up by metadata token rather than by name. Overloads that share a
            // name, such as the four DebugInfo forms, each get a distinct handle this way. Every
            // token must belong to the method whose handle it fills, or a wrapper would run a
            // different native method.
            LogMessage.NativeMethodInfoPtr_add_OnInfoLogged_Public_Static_add_Void_MessageLoggedHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663303);
            LogMessage.NativeMethodInfoPtr_remove_OnInfoLogged_Public_Static_rem_Void_MessageLoggedHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663304);
            LogMessage.NativeMethodInfoPtr_add_OnWarningLogged_Public_Static_add_Void_MessageLoggedHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663305);
            LogMessage.NativeMethodInfoPtr_remove_OnWarningLogged_Public_Static_rem_Void_MessageLoggedHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663306);
            LogMessage.NativeMethodInfoPtr_add_OnErrorLogged_Public_Static_add_Void_MessageLoggedHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663307);
            LogMessage.NativeMethodInfoPtr_remove_OnErrorLogged_Public_Static_rem_Void_MessageLoggedHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663308);
            LogMessage.NativeMethodInfoPtr_add_OnAssertLogged_Public_Static_add_Void_AssertLoggedHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663309);
            LogMessage.NativeMethodInfoPtr_remove_OnAssertLogged_Public_Static_rem_Void_AssertLoggedHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663310);
            // Handles for the unimplemented-marker overloads: one takes no arguments and one takes
            // a filter.
            LogMessage.NativeMethodInfoPtr_DebugUnimplemented_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663311);
            LogMessage.NativeMethodInfoPtr_DebugUnimplemented_Public_Static_Void_ILogFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663312);
            LogMessage.NativeMethodInfoPtr_DebugAssert_Public_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663313);
            LogMessage.NativeMethodInfoPtr_DebugAssert_Public_Static_Void_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663314);
            LogMessage.NativeMethodInfoPtr_DebugAssert_Public_Static_Void_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663315);
            LogMessage.NativeMethodInfoPtr_DebugAssert_Public_Static_Void_Boolean_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663316);
            LogMessage.NativeMethodInfoPtr_DebugAssert_Public_Static_Void_Boolean_ILogFilter_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663317);
            LogMessage.NativeMethodInfoPtr_DebugAssert_Public_Static_Void_Boolean_ILogFilter_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663318);
            // The four DebugInfo handles follow the overload shapes: message; filter and message;
            // message and context; filter, message and context. The warning and error groups below
            // use the same order.
            LogMessage.NativeMethodInfoPtr_DebugInfo_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663319);
            LogMessage.NativeMethodInfoPtr_DebugInfo_Public_Static_Void_ILogFilter_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663320);
            LogMessage.NativeMethodInfoPtr_DebugInfo_Public_Static_Void_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663321);
            LogMessage.NativeMethodInfoPtr_DebugInfo_Public_Static_Void_ILogFilter_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663322);
            LogMessage.NativeMethodInfoPtr_DebugWarning_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663323);
            LogMessage.NativeMethodInfoPtr_DebugWarning_Public_Static_Void_ILogFilter_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663324);
            LogMessage.NativeMethodInfoPtr_DebugWarning_Public_Static_Void_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663325);
            LogMessage.NativeMethodInfoPtr_DebugWarning_Public_Static_Void_ILogFilter_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663326);
            LogMessage.NativeMethodInfoPtr_DebugError_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663327);
            LogMessage.NativeMethodInfoPtr_DebugError_Public_Static_Void_ILogFilter_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663328);
            LogMessage.NativeMethodInfoPtr_DebugError_Public_Static_Void_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663329);
            LogMessage.NativeMethodInfoPtr_DebugError_Public_Static_Void_ILogFilter_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663330);
            // Handles for the watch overloads. The wrappers below use the string-value form.
            LogMessage.NativeMethodInfoPtr_DebugWatch_Public_Static_Void_ILogFilter_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663331);
            LogMessage.NativeMethodInfoPtr_DebugWatch_Public_Static_Void_ILogFilter_String_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663332);
            LogMessage.NativeMethodInfoPtr_DebugWatch_Public_Static_Void_ILogFilter_String_Vector3_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663333);
            // Release handles are stored in error, info, warning order, the same order as the
            // release wrappers below.
            LogMessage.NativeMethodInfoPtr_ReleaseError_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663334);
            LogMessage.NativeMethodInfoPtr_ReleaseError_Public_Static_Void_ILogFilter_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663335);
            LogMessage.NativeMethodInfoPtr_ReleaseError_Public_Static_Void_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663336);
            LogMessage.NativeMethodInfoPtr_ReleaseError_Public_Static_Void_ILogFilter_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663337);
            LogMessage.NativeMethodInfoPtr_ReleaseInfo_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663338);
            LogMessage.NativeMethodInfoPtr_ReleaseInfo_Public_Static_Void_ILogFilter_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663339);
            LogMessage.NativeMethodInfoPtr_ReleaseInfo_Public_Static_Void_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663340);
            LogMessage.NativeMethodInfoPtr_ReleaseInfo_Public_Static_Void_ILogFilter_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663341);
            LogMessage.NativeMethodInfoPtr_ReleaseWarning_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663342);
            LogMessage.NativeMethodInfoPtr_ReleaseWarning_Public_Static_Void_ILogFilter_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663343);
            LogMessage.NativeMethodInfoPtr_ReleaseWarning_Public_Static_Void_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663344);
            LogMessage.NativeMethodInfoPtr_ReleaseWarning_Public_Static_Void_ILogFilter_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, 100663345);
        }
        /// <summary>
        /// Wraps an existing native object at the given address. Nothing is allocated natively, and
        /// the address is kept by the base class.
        /// </summary>
        public LogMessage(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Registers a handler on the native info event through its add accessor, so the handler
        /// joins the existing chain. The OnInfoLogged setter would instead overwrite the whole
        /// chain.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389486, XrefRangeEnd = 1389492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void add_OnInfoLogged(TLD.Logging.LogMessage.MessageLoggedHandler value)
        {
            // Receives the address of a native exception raised during the call. It stays zero
            // when the native method returns normally.
            nint exc = (nint)0;
            // One pointer-sized slot per native parameter. The array lives on the stack and is
            // valid only for the duration of this call.
            var param_2 = stackalloc nint[1];
            *param_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // A static native method is invoked with a zero instance pointer. The result is
            // ignored because the accessor returns nothing.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_add_OnInfoLogged_Public_Static_add_Void_MessageLoggedHandler_0, (nint) 0, (void**) param_2, ref exc);
            // Turns a nonzero exception address into a managed exception, so a native failure
            // reaches the caller instead of being silently dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Unregisters a handler from the native info event through its remove accessor. It is the
        /// counterpart of add_OnInfoLogged and uses the same one-slot layout.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389492, XrefRangeEnd = 1389498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void remove_OnInfoLogged(TLD.Logging.LogMessage.MessageLoggedHandler value)
        {
            // Same exception-out pattern as every wrapper in this class: zero before the call,
            // checked right after it.
            nint exc = (nint)0;
            var param_2 = stackalloc nint[1];
            *param_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The remove accessor handle is used here. Passing the add handle by mistake would
            // register the handler instead of removing it.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_remove_OnInfoLogged_Public_Static_rem_Void_MessageLoggedHandler_0, (nint) 0, (void**) param_2, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Registers a handler on the native warning event. Handlers added here run when the native
        /// warning path raises its event, separately from info and error handlers.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389498, XrefRangeEnd = 1389504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void add_OnWarningLogged(TLD.Logging.LogMessage.MessageLoggedHandler value)
        {
            nint exc = (nint)0;
            // A single slot holds the handler's native address.
            var param_2 = stackalloc nint[1];
            *param_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the warning add accessor statically, with no instance pointer.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_add_OnWarningLogged_Public_Static_add_Void_MessageLoggedHandler_0, (nint) 0, (void**) param_2, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Removes a warning handler through the native remove accessor. The argument should be the
        /// handler object that was added, since the native side decides which chain entry matches.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389504, XrefRangeEnd = 1389510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void remove_OnWarningLogged(TLD.Logging.LogMessage.MessageLoggedHandler value)
        {
            nint exc = (nint)0;
            var param_2 = stackalloc nint[1];
            *param_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Uses the warning remove handle, so the info and error chains are left untouched.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_remove_OnWarningLogged_Public_Static_rem_Void_MessageLoggedHandler_0, (nint) 0, (void**) param_2, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Registers a handler on the native error event through its add accessor. Both the debug
        /// and release error forms live on the native side, so which ones raise this event is
        /// decided there.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389510, XrefRangeEnd = 1389516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void add_OnErrorLogged(TLD.Logging.LogMessage.MessageLoggedHandler value)
        {
            nint exc = (nint)0;
            // A single slot holds the handler's native address.
            var param_2 = stackalloc nint[1];
            *param_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the error add accessor with a zero instance pointer because it is static.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_add_OnErrorLogged_Public_Static_add_Void_MessageLoggedHandler_0, (nint) 0, (void**) param_2, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Removes an error handler through the native remove accessor, the counterpart of
        /// add_OnErrorLogged.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389516, XrefRangeEnd = 1389522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void remove_OnErrorLogged(TLD.Logging.LogMessage.MessageLoggedHandler value)
        {
            nint exc = (nint)0;
            var param_2 = stackalloc nint[1];
            *param_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Uses the error remove handle resolved in the static constructor.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_remove_OnErrorLogged_Public_Static_rem_Void_MessageLoggedHandler_0, (nint) 0, (void**) param_2, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Registers a handler for assert notifications. It takes an AssertLoggedHandler, whose
        /// managed form has a leading bool, instead of a MessageLoggedHandler.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389522, XrefRangeEnd = 1389528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void add_OnAssertLogged(TLD.Logging.LogMessage.AssertLoggedHandler value)
        {
            nint exc = (nint)0;
            var param_2 = stackalloc nint[1];
            *param_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the assert add accessor statically.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_add_OnAssertLogged_Public_Static_add_Void_AssertLoggedHandler_0, (nint) 0, (void**) param_2, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Removes an assert handler through the native remove accessor, mirroring
        /// add_OnAssertLogged.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389528, XrefRangeEnd = 1389534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void remove_OnAssertLogged(TLD.Logging.LogMessage.AssertLoggedHandler value)
        {
            nint exc = (nint)0;
            var param_2 = stackalloc nint[1];
            *param_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Uses the assert remove handle, leaving the three message chains unchanged.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_remove_OnAssertLogged_Public_Static_rem_Void_AssertLoggedHandler_0, (nint) 0, (void**) param_2, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native no-argument unimplemented marker. It takes no parameters, so no
        /// argument array is built.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DebugUnimplemented()
        {
            nint exc = (nint)0;
            // With no parameters, the argument array pointer is simply zero instead of a stack
            // allocation.
            var param_1 = (void**) 0;
            // Passes the zero argument pointer along with the zero instance pointer of a static
            // call.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_DebugUnimplemented_Public_Static_Void_0, (nint) 0, param_1, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Filter form of the unimplemented marker. The filter is the only argument and fills the
        /// single slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DebugUnimplemented(TLD.Logging.ILogFilter filter)
        {
            nint exc = (nint)0;
            // One slot, holding the filter's native address.
            var param_3 = stackalloc nint[1];
            *param_3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filter);
            // Uses the filter overload's handle, which is distinct from the no-argument one even
            // though both share a name.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_DebugUnimplemented_Public_Static_Void_ILogFilter_0, (nint) 0, (void**) param_3, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Logs an info message with no filter or context. Example: DebugInfo("start") builds one
        /// native string for "start" and passes its address as the only argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389564, XrefRangeEnd = 1389574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DebugInfo(string message)
        {
            nint exc = (nint)0;
            // A single slot is enough, because the native overload takes only the message.
            var param_3 = stackalloc nint[1];
            *param_3 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            // The message has already been converted to a native string by the line above, so only
            // its address crosses the boundary here.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_DebugInfo_Public_Static_Void_String_0, (nint) 0, (void**) param_3, ref exc);
            // Any exception thrown by the native logger is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Logs an info message through a filter. The filter object travels with the message, so
        /// the native logger can decide what to do with it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389574, XrefRangeEnd = 1389597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DebugInfo(TLD.Logging.ILogFilter filter, string message)
        {
            nint exc = (nint)0;
            // Slot order must match the native signature: filter in slot 0, message in slot 1.
            // Swapping them would pass a string where the native method expects a filter object.
            var param_3 = stackalloc nint[2];
            *param_3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filter);
            *(param_3 + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            // The two-slot array is passed to the filter-and-message info handle.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_DebugInfo_Public_Static_Void_ILogFilter_String_0, (nint) 0, (void**) param_3, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Logs an info message tied to a Unity object passed as its context. Here the message
        /// comes first and the context second.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389597, XrefRangeEnd = 1389607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DebugInfo(string message, UnityEngine.Object context)
        {
            nint exc = (nint)0;
            // Unlike the filter overloads, slot 0 holds the message string and slot 1 holds the
            // context object's native address.
            var param_3 = stackalloc nint[2];
            *param_3 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            *(param_3 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Invokes the message-and-context info handle with the two-slot array.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_DebugInfo_Public_Static_Void_String_Object_0, (nint) 0, (void**) param_3, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Full info form: filter, message and context together.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389607, XrefRangeEnd = 1389630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DebugInfo(TLD.Logging.ILogFilter filter, string message, UnityEngine.Object context)
        {
            nint exc = (nint)0;
            // Example: DebugInfo(f, "ready", go) fills slot 0 with f's native address, slot 1 with
            // a new native string for "ready", and slot 2 with go's native address.
            var param_3 = stackalloc nint[3];
            *param_3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filter);
            *(param_3 + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            *(param_3 + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Uses the three-argument info handle. The slot count and order above must match this
            // overload exactly.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_DebugInfo_Public_Static_Void_ILogFilter_String_Object_0, (nint) 0, (void**) param_3, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Logs a warning message with no filter or context, converting the message to a native
        /// string first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389630, XrefRangeEnd = 1389640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DebugWarning(string message)
        {
            nint exc = (nint)0;
            // A single slot holds the native message string.
            var param_3 = stackalloc nint[1];
            *param_3 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            // Calls the one-argument warning handle statically.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_DebugWarning_Public_Static_Void_String_0, (nint) 0, (void**) param_3, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Logs a warning through a filter. The filter leads and the message follows, as in the
        /// info forms.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389640, XrefRangeEnd = 1389663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DebugWarning(TLD.Logging.ILogFilter filter, string message)
        {
            nint exc = (nint)0;
            // Two slots: the filter address, then the native message string.
            var param_3 = stackalloc nint[2];
            *param_3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filter);
            *(param_3 + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            // Invokes the filter-and-message warning handle.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_DebugWarning_Public_Static_Void_ILogFilter_String_0, (nint) 0, (void**) param_3, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Logs a warning tied to a Unity context object, with the message placed before the
        /// context.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389663, XrefRangeEnd = 1389673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DebugWarning(string message, UnityEngine.Object context)
        {
            nint exc = (nint)0;
            // Slot 0 holds the message and slot 1 holds the context, the reverse of the filter
            // forms, where the object argument leads.
            var param_3 = stackalloc nint[2];
            *param_3 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            *(param_3 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Calls the message-and-context warning handle.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_DebugWarning_Public_Static_Void_String_Object_0, (nint) 0, (void**) param_3, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Full warning form with filter, message and context in that order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389673, XrefRangeEnd = 1389696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DebugWarning(TLD.Logging.ILogFilter filter, string message, UnityEngine.Object context)
        {
            nint exc = (nint)0;
            // Three slots in the order filter, message, context, matching the native signature of
            // this overload.
            var param_3 = stackalloc nint[3];
            *param_3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filter);
            *(param_3 + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            *(param_3 + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Invokes the three-argument warning handle with the filled array.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_DebugWarning_Public_Static_Void_ILogFilter_String_Object_0, (nint) 0, (void**) param_3, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Logs an error message with no filter or context. Error handlers registered through
        /// add_OnErrorLogged are notified by the native side, not by this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389696, XrefRangeEnd = 1389706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DebugError(string message)
        {
            nint exc = (nint)0;
            // A single slot holds the converted message.
            var param_3 = stackalloc nint[1];
            *param_3 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            // Invokes the one-argument debug error handle.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_DebugError_Public_Static_Void_String_0, (nint) 0, (void**) param_3, ref exc);
            // Rethrows a native exception, if one was raised, before the method returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Logs an error through a filter, with the filter first and the message second.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389706, XrefRangeEnd = 1389729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DebugError(TLD.Logging.ILogFilter filter, string message)
        {
            nint exc = (nint)0;
            // Two slots: the filter's native address, then the native message string.
            var param_3 = stackalloc nint[2];
            *param_3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filter);
            *(param_3 + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            // Uses the filter-and-message debug error handle.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_DebugError_Public_Static_Void_ILogFilter_String_0, (nint) 0, (void**) param_3, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Logs an error tied to a Unity context object. The message leads in this overload.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389729, XrefRangeEnd = 1389739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DebugError(string message, UnityEngine.Object context)
        {
            nint exc = (nint)0;
            // Slot 0 is the message string and slot 1 is the context object's native address.
            var param_3 = stackalloc nint[2];
            *param_3 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            *(param_3 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Invokes the message-and-context debug error handle.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_DebugError_Public_Static_Void_String_Object_0, (nint) 0, (void**) param_3, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Full debug error form with filter, message and context.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389739, XrefRangeEnd = 1389762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DebugError(TLD.Logging.ILogFilter filter, string message, UnityEngine.Object context)
        {
            nint exc = (nint)0;
            // Three slots, ordered filter, message, context, as the native overload expects.
            var param_3 = stackalloc nint[3];
            *param_3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filter);
            *(param_3 + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            *(param_3 + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Invokes the three-argument debug error handle.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_DebugError_Public_Static_Void_ILogFilter_String_Object_0, (nint) 0, (void**) param_3, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Sends a named value to the native watch method through a filter. Both name and value are
        /// plain strings, so a number must be formatted by the caller first. For example,
        /// DebugWatch(f, "hp", "42") passes f, "hp" and "42".
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389762, XrefRangeEnd = 1389787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DebugWatch(TLD.Logging.ILogFilter filter, string name, string value)
        {
            nint exc = (nint)0;
            // Three slots: the filter, then the name string, then the value string. Name and value
            // are both converted independently to native strings.
            var param_2 = stackalloc nint[3];
            *param_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filter);
            *(param_2 + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            *(param_2 + 2) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // Uses the string-valued watch handle, one of the three watch handles cached by the
            // static constructor.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_DebugWatch_Public_Static_Void_ILogFilter_String_String_0, (nint) 0, (void**) param_2, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Logs an error through the release path with the message alone. It is a separate native
        /// method from DebugError, so the native side can handle the two differently.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389791, XrefRangeEnd = 1389801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReleaseError(string message)
        {
            nint exc = (nint)0;
            // One slot for the converted message.
            var param_2 = stackalloc nint[1];
            *param_2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            // Invokes the one-argument release error handle statically.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_ReleaseError_Public_Static_Void_String_0, (nint) 0, (void**) param_2, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Release error through a filter, with the filter first and the message second.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1389824, RefRangeEnd = 1389825, XrefRangeStart = 1389801, XrefRangeEnd = 1389824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReleaseError(TLD.Logging.ILogFilter filter, string message)
        {
            nint exc = (nint)0;
            // Two slots, filter then message, in the order the native signature expects.
            var param_2 = stackalloc nint[2];
            *param_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filter);
            *(param_2 + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            // Uses the filter-and-message release error handle.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_ReleaseError_Public_Static_Void_ILogFilter_String_0, (nint) 0, (void**) param_2, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Release error tied to a Unity context object, with the message leading.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389825, XrefRangeEnd = 1389835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReleaseError(string message, UnityEngine.Object context)
        {
            nint exc = (nint)0;
            // Slot 0 holds the message and slot 1 holds the context address.
            var param_2 = stackalloc nint[2];
            *param_2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            *(param_2 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Invokes the message-and-context release error handle.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_ReleaseError_Public_Static_Void_String_Object_0, (nint) 0, (void**) param_2, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Full release error form with filter, message and context.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389835, XrefRangeEnd = 1389858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReleaseError(TLD.Logging.ILogFilter filter, string message, UnityEngine.Object context)
        {
            nint exc = (nint)0;
            // Three slots, ordered filter, message, context.
            var param_2 = stackalloc nint[3];
            *param_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filter);
            *(param_2 + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            *(param_2 + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Invokes the three-argument release error handle and then checks for a native
            // exception.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_ReleaseError_Public_Static_Void_ILogFilter_String_Object_0, (nint) 0, (void**) param_2, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Logs info through the release path with the message alone. It is otherwise marshalled
        /// exactly like DebugInfo(string).
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389858, XrefRangeEnd = 1389868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReleaseInfo(string message)
        {
            nint exc = (nint)0;
            // One slot for the native message string.
            var param_2 = stackalloc nint[1];
            *param_2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            // Uses the one-argument release info handle.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_ReleaseInfo_Public_Static_Void_String_0, (nint) 0, (void**) param_2, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Release info through a filter, with the filter first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389868, XrefRangeEnd = 1389891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReleaseInfo(TLD.Logging.ILogFilter filter, string message)
        {
            nint exc = (nint)0;
            // Two slots: filter address, then message string.
            var param_2 = stackalloc nint[2];
            *param_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filter);
            *(param_2 + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            // Invokes the filter-and-message release info handle.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_ReleaseInfo_Public_Static_Void_ILogFilter_String_0, (nint) 0, (void**) param_2, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Release info tied to a Unity context object. The message comes first here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389891, XrefRangeEnd = 1389901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReleaseInfo(string message, UnityEngine.Object context)
        {
            nint exc = (nint)0;
            // Slot 0 is the message and slot 1 is the context.
            var param_2 = stackalloc nint[2];
            *param_2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            *(param_2 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Uses the message-and-context release info handle.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_ReleaseInfo_Public_Static_Void_String_Object_0, (nint) 0, (void**) param_2, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Full release info form with filter, message and context.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389901, XrefRangeEnd = 1389924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReleaseInfo(TLD.Logging.ILogFilter filter, string message, UnityEngine.Object context)
        {
            nint exc = (nint)0;
            // Three slots in the native order filter, message, context.
            var param_2 = stackalloc nint[3];
            *param_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filter);
            *(param_2 + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            *(param_2 + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Invokes the three-argument release info handle.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_ReleaseInfo_Public_Static_Void_ILogFilter_String_Object_0, (nint) 0, (void**) param_2, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Logs a warning through the release path with the message alone.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389924, XrefRangeEnd = 1389934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReleaseWarning(string message)
        {
            nint exc = (nint)0;
            // One slot for the converted message.
            var param_2 = stackalloc nint[1];
            *param_2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            // Uses the one-argument release warning handle.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_ReleaseWarning_Public_Static_Void_String_0, (nint) 0, (void**) param_2, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Release warning through a filter, with the filter first and the message second.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1389957, RefRangeEnd = 1389959, XrefRangeStart = 1389934, XrefRangeEnd = 1389957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReleaseWarning(TLD.Logging.ILogFilter filter, string message)
        {
            nint exc = (nint)0;
            // Two slots, filter then message.
            var param_2 = stackalloc nint[2];
            *param_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filter);
            *(param_2 + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            // Invokes the filter-and-message release warning handle.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_ReleaseWarning_Public_Static_Void_ILogFilter_String_0, (nint) 0, (void**) param_2, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Release warning tied to a Unity context object, with the message leading.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389959, XrefRangeEnd = 1389969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReleaseWarning(string message, UnityEngine.Object context)
        {
            nint exc = (nint)0;
            // Slot 0 holds the message string and slot 1 holds the context address.
            var param_2 = stackalloc nint[2];
            *param_2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            *(param_2 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Uses the message-and-context release warning handle.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_ReleaseWarning_Public_Static_Void_String_Object_0, (nint) 0, (void**) param_2, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Full release warning form with filter, message and context.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389969, XrefRangeEnd = 1389992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReleaseWarning(TLD.Logging.ILogFilter filter, string message, UnityEngine.Object context)
        {
            nint exc = (nint)0;
            // Three slots ordered filter, message, context, matching the last release warning
            // overload.
            var param_2 = stackalloc nint[3];
            *param_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filter);
            *(param_2 + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            *(param_2 + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Invokes the three-argument release warning handle, the last of the handles the
            // static constructor caches for LogMessage itself.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.NativeMethodInfoPtr_ReleaseWarning_Public_Static_Void_ILogFilter_String_Object_0, (nint) 0, (void**) param_2, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Reads or replaces the native info handler field directly. Setting it overwrites the
        /// whole chain, so handlers added earlier through add_OnInfoLogged are dropped unless the
        /// new value already contains them.
        /// </summary>
        public static unsafe TLD.Logging.LogMessage.MessageLoggedHandler OnInfoLogged
        {
            get
            {
                // Receives the pointer-sized value stored in the native static field.
                nint _native_ret;
                // Writes the field's current value, the address of the native delegate or zero,
                // into _native_ret.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LogMessage.NativeFieldInfoPtr_OnInfoLogged, &_native_ret);
                nint _val = _native_ret;
                // Zero means no handler is registered, so null is returned instead of asking the
                // object pool to wrap address zero. Otherwise the pool supplies a managed wrapper
                // for the native delegate.
                return ((_val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TLD.Logging.LogMessage.MessageLoggedHandler>(_val) : (TLD.Logging.LogMessage.MessageLoggedHandler) null);
            }
            set
            {
                // Reduces the managed wrapper to its native address before storing it.
                var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the address in the native field, replacing whatever chain was there.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LogMessage.NativeFieldInfoPtr_OnInfoLogged, (void*) value2);
            }
        }
        /// <summary>
        /// Reads or replaces the native warning handler field. The getter and setter follow the
        /// same rules as OnInfoLogged.
        /// </summary>
        public static unsafe TLD.Logging.LogMessage.MessageLoggedHandler OnWarningLogged
        {
            get
            {
                nint _native_ret;
                // Reads the warning field's current native address into the local.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LogMessage.NativeFieldInfoPtr_OnWarningLogged, &_native_ret);
                nint _val = _native_ret;
                // Returns null for an empty field and a pooled wrapper otherwise.
                return ((_val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TLD.Logging.LogMessage.MessageLoggedHandler>(_val) : (TLD.Logging.LogMessage.MessageLoggedHandler) null);
            }
            set
            {
                // Converts the managed handler to its native address.
                var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Overwrites the warning field. Prefer add_OnWarningLogged when other listeners
                // must be kept.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LogMessage.NativeFieldInfoPtr_OnWarningLogged, (void*) value2);
            }
        }
        /// <summary>
        /// Reads or replaces the native error handler field, with the same null-versus-wrapper
        /// behaviour as the other handler properties.
        /// </summary>
        public static unsafe TLD.Logging.LogMessage.MessageLoggedHandler OnErrorLogged
        {
            get
            {
                nint _native_ret;
                // Reads the error field's native address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LogMessage.NativeFieldInfoPtr_OnErrorLogged, &_native_ret);
                nint _val = _native_ret;
                // Zero maps to null; any other address is wrapped through the object pool.
                return ((_val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TLD.Logging.LogMessage.MessageLoggedHandler>(_val) : (TLD.Logging.LogMessage.MessageLoggedHandler) null);
            }
            set
            {
                // Converts the managed handler to its native address.
                var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Replaces the whole error chain with the given handler.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LogMessage.NativeFieldInfoPtr_OnErrorLogged, (void*) value2);
            }
        }
        /// <summary>
        /// Reads or replaces the native assert handler field. Its type is AssertLoggedHandler, so
        /// message handlers cannot be stored here.
        /// </summary>
        public static unsafe TLD.Logging.LogMessage.AssertLoggedHandler OnAssertLogged
        {
            get
            {
                nint _native_ret;
                // Reads the assert field's native address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LogMessage.NativeFieldInfoPtr_OnAssertLogged, &_native_ret);
                nint _val = _native_ret;
                // Returns null when no assert handler is set, or a pooled AssertLoggedHandler
                // wrapper otherwise.
                return ((_val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TLD.Logging.LogMessage.AssertLoggedHandler>(_val) : (TLD.Logging.LogMessage.AssertLoggedHandler) null);
            }
            set
            {
                // Converts the managed assert handler to its native address.
                var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Overwrites the assert chain. Use add_OnAssertLogged to keep existing listeners.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LogMessage.NativeFieldInfoPtr_OnAssertLogged, (void*) value2);
            }
        }
        /// <summary>
        /// Managed form of the native handler delegate that receives a filter, a message and a
        /// context object. Instances come from the implicit conversion from an Action, can be
        /// joined with + and -, and are passed to the add_, remove_ and property members of
        /// LogMessage.
        /// </summary>
        public sealed class MessageLoggedHandler : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Native method handles for this delegate type, resolved once in the static
            /// constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ILogFilter_String_Object_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ILogFilter_String_Object_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Finds the native nested type through the outer class pointer, so LogMessage's class
            /// must already be resolved. It then caches this delegate's method handles by token.
            /// </summary>
            static MessageLoggedHandler()
            {
                // The nested type is looked up by name inside the outer native class, not by
                // assembly and namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage.MessageLoggedHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, "MessageLoggedHandler");
                LogMessage.MessageLoggedHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage.MessageLoggedHandler>.NativeClassPtr, 100663346);
                LogMessage.MessageLoggedHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ILogFilter_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage.MessageLoggedHandler>.NativeClassPtr, 100663347);
                LogMessage.MessageLoggedHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ILogFilter_String_Object_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage.MessageLoggedHandler>.NativeClassPtr, 100663348);
                LogMessage.MessageLoggedHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage.MessageLoggedHandler>.NativeClassPtr, 100663349);
            }
            /// <summary>
            /// Wraps an existing native delegate at the given address, as the object pool does when
            /// a handler property is read.
            /// </summary>
            public MessageLoggedHandler(nint pointer) : base(pointer) { }
            /// <summary>
            /// Converts a managed Action with matching parameter types into a native-callable
            /// delegate, so a lambda can be registered. Example: (f, m, c) =&gt;
            /// Console.WriteLine(m) becomes a MessageLoggedHandler that can be passed to
            /// add_OnInfoLogged.
            /// </summary>
            public static implicit operator TLD.Logging.LogMessage.MessageLoggedHandler(System.Action<TLD.Logging.ILogFilter, string, UnityEngine.Object> a) => (TLD.Logging.LogMessage.MessageLoggedHandler) Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<TLD.Logging.LogMessage.MessageLoggedHandler>((System.Delegate) (System.Delegate) a);
            /// <summary>
            /// Joins two handlers with the native Delegate.Combine and casts the result back to
            /// this type, giving one delegate that calls a's handlers and then b's.
            /// </summary>
            public static TLD.Logging.LogMessage.MessageLoggedHandler operator +(TLD.Logging.LogMessage.MessageLoggedHandler a, TLD.Logging.LogMessage.MessageLoggedHandler b) => ((Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)).Cast<TLD.Logging.LogMessage.MessageLoggedHandler>());
            /// <summary>
            /// Removes b's handlers from a with the native Delegate.Remove. When nothing is left
            /// the result is null, and the null-conditional cast passes that null through instead
            /// of failing.
            /// </summary>
            public static TLD.Logging.LogMessage.MessageLoggedHandler operator -(TLD.Logging.LogMessage.MessageLoggedHandler a, TLD.Logging.LogMessage.MessageLoggedHandler b) => ((Il2CppSystem.Delegate) Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b))?.Cast<TLD.Logging.LogMessage.MessageLoggedHandler>();

            /// <summary>
            /// Runs the native delegate with filter, message and context, calling each handler in
            /// its chain.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void Invoke(TLD.Logging.ILogFilter filter, string message, UnityEngine.Object context)
            {
                // The result is discarded. The call is made only for whatever check it performs on
                // this wrapper before any argument is marshalled.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = (nint)0;
                // Three slots, filter, message and context, in the native Invoke order.
                var param_3 = stackalloc nint[3];
                *param_3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filter);
                *(param_3 + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
                *(param_3 + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
                // Unlike the static wrappers, this passes the delegate's own native address as the
                // instance, because Invoke is an instance method.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.MessageLoggedHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ILogFilter_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref exc);
                // A native exception raised by a handler in the chain is rethrown here as a
                // managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Starts an asynchronous native invocation and returns its IAsyncResult wrapper, or
            /// null when the native call returns zero.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389481, XrefRangeEnd = 1389482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(TLD.Logging.ILogFilter filter, string message, UnityEngine.Object context, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                // Same up-front check on this wrapper as in Invoke, before the argument array is
                // filled.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = (nint)0;
                // Five slots: the three handler arguments, followed by the completion callback and
                // the caller's state object.
                var param_6 = stackalloc nint[5];
                *param_6 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filter);
                *(param_6 + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
                *(param_6 + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
                *(param_6 + 3) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(param_6 + 4) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
                // Invokes BeginInvoke on this delegate's native instance, using the five-slot
                // array.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.MessageLoggedHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ILogFilter_String_Object_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_6, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unlike the void wrappers, the returned address is kept here because it is the
                // async result.
                nint _val = ret;
                // Zero maps to null; any other address is wrapped through the object pool as an
                // IAsyncResult.
                return (Il2CppSystem.IAsyncResult) ((_val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(_val) : (Il2CppSystem.IAsyncResult) null);
            }

            /// <summary>
            /// Completes an asynchronous call. Pass the IAsyncResult returned by BeginInvoke; any
            /// native exception from this call is rethrown as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Checks this wrapper before the result argument is marshalled.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = (nint)0;
                // A single slot holds the async result's native address.
                var param_2 = stackalloc nint[1];
                *param_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                // Invokes EndInvoke on this delegate's native instance.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.MessageLoggedHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Managed form of the native assert handler delegate. Its Action conversion takes a
        /// leading bool before filter, message and context, so it is not interchangeable with
        /// MessageLoggedHandler.
        /// </summary>
        public sealed class AssertLoggedHandler : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Native method handles for this delegate type, filled once by the static constructor
            /// below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_ILogFilter_String_Object_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_ILogFilter_String_Object_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Resolves the nested assert handler type through the outer class pointer, then caches
            /// its method handles by token. The outer class must already be resolved when this
            /// runs.
            /// </summary>
            static AssertLoggedHandler()
            {
                // The lookup is by nested name inside LogMessage's native class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage.AssertLoggedHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage>.NativeClassPtr, "AssertLoggedHandler");
                LogMessage.AssertLoggedHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage.AssertLoggedHandler>.NativeClassPtr, 100663350);
                LogMessage.AssertLoggedHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_ILogFilter_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage.AssertLoggedHandler>.NativeClassPtr, 100663351);
                LogMessage.AssertLoggedHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_ILogFilter_String_Object_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage.AssertLoggedHandler>.NativeClassPtr, 100663352);
                LogMessage.AssertLoggedHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.Logging.LogMessage.AssertLoggedHandler>.NativeClassPtr, 100663353);
            }

            /// <summary>
            /// Completes an asynchronous assert handler call, given the IAsyncResult from the
            /// matching native BeginInvoke.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Checks this wrapper before the argument is marshalled.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = (nint)0;
                // A single slot holds the async result's native address.
                var param_2 = stackalloc nint[1];
                *param_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                // Invokes EndInvoke on this delegate's native instance, using the handle cached
                // for this nested type.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.Logging.LogMessage.AssertLoggedHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, ref exc);
                // A native exception from the call is rethrown as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native assert delegate at the given address, as the object pool
            /// does when OnAssertLogged is read.
            /// </summary>
            public AssertLoggedHandler(nint pointer) : base(pointer) { }
            /// <summary>
            /// Converts a managed Action taking bool, filter, message and context into a native
            /// assert handler. Example: (ok, f, m, c) =&gt; { if (!ok) Console.WriteLine(m); } can
            /// be passed to add_OnAssertLogged.
            /// </summary>
            public static implicit operator TLD.Logging.LogMessage.AssertLoggedHandler(System.Action<bool, TLD.Logging.ILogFilter, string, UnityEngine.Object> a) => (TLD.Logging.LogMessage.AssertLoggedHandler) Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<TLD.Logging.LogMessage.AssertLoggedHandler>((System.Delegate) (System.Delegate) a);
            /// <summary>
            /// Joins two assert handlers through the native Delegate.Combine and casts the result
            /// back to this type.
            /// </summary>
            public static TLD.Logging.LogMessage.AssertLoggedHandler operator +(TLD.Logging.LogMessage.AssertLoggedHandler a, TLD.Logging.LogMessage.AssertLoggedHandler b) => ((Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)).Cast<TLD.Logging.LogMessage.AssertLoggedHandler>());
            /// <summary>
            /// Removes b's handlers from a through the native Delegate.Remove. A null result, when
            /// no handlers remain, passes through the null-conditional cast unchanged.
            /// </summary>
            public static TLD.Logging.LogMessage.AssertLoggedHandler operator -(TLD.Logging.LogMessage.AssertLoggedHandler a, TLD.Logging.LogMessage.AssertLoggedHandler b) => ((Il2CppSystem.Delegate) Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b))?.Cast<TLD.Logging.LogMessage.AssertLoggedHandler>();
        }

    }
}
