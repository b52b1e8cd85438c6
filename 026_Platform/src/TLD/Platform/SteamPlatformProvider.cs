/*
 * Exposes a native storefront-service object to managed code by forwarding every call and field
 * access into the IL2CPP runtime. The static constructor runs first and resolves the native class,
 * its field handles by name and its method handles by number, and each member below uses those
 * handles. Methods build a pointer array of their arguments and call il2cpp_runtime_invoke, then
 * rethrow any reported native exception and unbox value results. Field properties read and write
 * the native object's memory at the field's runtime offset, or the class's static storage, so
 * overlay, initialization, keyboard-handler and add-on state all live on the native side and are
 * shared with native callers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
#pragma warning disable CS0649

namespace TLD.Platform
{
    /// <summary>
    /// Holds only a pointer to the native object, through the base type; every field read or
    /// written here lives in native memory, so two wrappers around the same pointer see the same
    /// state.
    /// </summary>
    public class SteamPlatformProvider : global::Il2CppSystem.Object
    {
        
        /// <summary>
        /// Handle for the static log filter; it is passed to the runtime's static get and set calls
        /// rather than turned into an offset, because static fields are not stored inside an
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_LogFilter;
        
        /// <summary>
        /// Handle for the per-instance app id; the accessor turns it into a byte offset from the
        /// object pointer and reads the struct in place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_STEAM_APP_ID;
        
        /// <summary>
        /// Handle for the static overlay event delegate; being static, one value is shared by every
        /// instance and by static callers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_OnGameOverlayActivated;
        
        /// <summary>
        /// Handle for the per-instance callback object tied to overlay activation; it holds an
        /// object reference, so writes to it go through a write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_OnGameOverlayActivatedCallback;
        
        /// <summary>
        /// Handle for the per-instance callback object tied to dismissed gamepad text input;
        /// written the same way as the overlay callback.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_OnGamepadTextInputDismissed;
        
        /// <summary>
        /// Handle for the static storage behind IsInitialized; reading it directly skips the native
        /// getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsInitialized_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__IsSteamOverlayActive_k__BackingField;
        
        /// <summary>
        /// Handle for the instance delegate field that the keyboard-handler add and remove methods
        /// work on.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_OnShowKeyboardCompleteHandlers;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_IsRunningOnSteamDeck;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_IsShowingVirtualKeyboard;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_OptionalContentInitialized;
        
        /// <summary>
        /// Handle for the instance list of app ids; the property returns a wrapper over the native
        /// list, not a copy.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_AvailableDLC;
        
        /// <summary>
        /// Method handles: each identifies one native method for il2cpp_runtime_invoke, and each is
        /// assigned exactly once in the static constructor before any member can use it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_s_OnGameOverlayActivated_Public_Static_add_Void_Action_1_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_remove_s_OnGameOverlayActivated_Public_Static_rem_Void_Action_1_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_IsInitialized_Private_Static_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSteamRunning_Public_Static_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSteamOverlayActive_Public_Static_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_IsSteamOverlayActive_Private_Static_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_add_m_OnShowKeyboardCompleteHandlers_Private_add_Void_OnShowOnscreenKeyboardCompleteHandler_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_remove_m_OnShowKeyboardCompleteHandlers_Private_rem_Void_OnShowOnscreenKeyboardCompleteHandler_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetLocalUserId_Public_Virtual_Final_New_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetUsernameAsync_Public_Virtual_Final_New_Void_OnGetUsernameAsyncCompleteHandler_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsUserLoggedIn_Public_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LoginUserAsync_Public_Virtual_Final_New_Void_OnLoginUserCompleteHandler_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowOnscreenKeyboard_Public_Virtual_Final_New_Boolean_OnShowOnscreenKeyboardCompleteHandler_String_String_UInt32_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnSteamKeyboardCallback_Private_Void_GamepadTextInputDismissed_t_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InvokeKeyboardCompleteHandlers_Private_Void_Boolean_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnGameOverlayActivated_Private_Void_GameOverlayActivated_t_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsRunningOnHandheldDevice_Public_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetMaximumCloudSaveSpace_Public_Virtual_Final_New_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitializeOptionalContentAsync_Public_Virtual_Final_New_Void_OptionalContentProviderCallbacks_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPathForContent_Public_Virtual_Final_New_OptionalContentProviderResult_String_String_byref_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OpenContentInStore_Public_Virtual_Final_New_OptionalContentProviderResult_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ValidateContentID_Private_AppId_t_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs before the first use of any member, so every handle is set before a method or
        /// property needs it.
        /// </summary>
        static SteamPlatformProvider()
        {
            // The class pointer must be stored first, because every later field and method lookup
            // passes it in; the assembly, namespace and class strings must match the native class
            // exactly.
            Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TLD.Platform.dll", "TLD.Platform", "SteamPlatformProvider");
            // Runs the native class initialisation so that static fields such as s_LogFilter and
            // s_OnGameOverlayActivated hold their initialised values before anything reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr);
            // Field handles are found by exact native name; the two backing-field lookups use the
            // names "<IsInitialized>k__BackingField" and "<IsSteamOverlayActive>k__BackingField"
            // as they appear natively, so renaming a string breaks only that field's accessor.
            NativeFieldInfoPtr_s_LogFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, "s_LogFilter");
            NativeFieldInfoPtr_STEAM_APP_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, "STEAM_APP_ID");
            NativeFieldInfoPtr_s_OnGameOverlayActivated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, "s_OnGameOverlayActivated");
            NativeFieldInfoPtr_m_OnGameOverlayActivatedCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, "m_OnGameOverlayActivatedCallback");
            NativeFieldInfoPtr_m_OnGamepadTextInputDismissed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, "m_OnGamepadTextInputDismissed");
            NativeFieldInfoPtr__IsInitialized_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, "<IsInitialized>k__BackingField");
            NativeFieldInfoPtr__IsSteamOverlayActive_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, "<IsSteamOverlayActive>k__BackingField");
            NativeFieldInfoPtr_m_OnShowKeyboardCompleteHandlers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, "m_OnShowKeyboardCompleteHandlers");
            NativeFieldInfoPtr_m_IsRunningOnSteamDeck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, "m_IsRunningOnSteamDeck");
            NativeFieldInfoPtr_m_IsShowingVirtualKeyboard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, "m_IsShowingVirtualKeyboard");
            NativeFieldInfoPtr_m_OptionalContentInitialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, "m_OptionalContentInitialized");
            NativeFieldInfoPtr_m_AvailableDLC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, "m_AvailableDLC");
            // Method handles are found by number, running consecutively from 100663341 to
            // 100663368 across these 28 lines; each number is paired with the handle on its line,
            // so swapping two lines would make a wrapper invoke the wrong native method.
            NativeMethodInfoPtr_add_s_OnGameOverlayActivated_Public_Static_add_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_remove_s_OnGameOverlayActivated_Public_Static_rem_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_set_IsInitialized_Private_Static_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_get_IsSteamRunning_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_get_IsSteamOverlayActive_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_set_IsSteamOverlayActive_Private_Static_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_add_m_OnShowKeyboardCompleteHandlers_Private_add_Void_OnShowOnscreenKeyboardCompleteHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_remove_m_OnShowKeyboardCompleteHandlers_Private_rem_Void_OnShowOnscreenKeyboardCompleteHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_GetLocalUserId_Public_Virtual_Final_New_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_GetUsernameAsync_Public_Virtual_Final_New_Void_OnGetUsernameAsyncCompleteHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_IsUserLoggedIn_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_LoginUserAsync_Public_Virtual_Final_New_Void_OnLoginUserCompleteHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_ShowOnscreenKeyboard_Public_Virtual_Final_New_Boolean_OnShowOnscreenKeyboardCompleteHandler_String_String_UInt32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_OnSteamKeyboardCallback_Private_Void_GamepadTextInputDismissed_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_InvokeKeyboardCompleteHandlers_Private_Void_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_OnGameOverlayActivated_Private_Void_GameOverlayActivated_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_IsRunningOnHandheldDevice_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_GetMaximumCloudSaveSpace_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_InitializeOptionalContentAsync_Public_Virtual_Final_New_Void_OptionalContentProviderCallbacks_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr_GetPathForContent_Public_Virtual_Final_New_OptionalContentProviderResult_String_String_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663364);
            NativeMethodInfoPtr_OpenContentInStore_Public_Virtual_Final_New_OptionalContentProviderResult_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_ValidateContentID_Private_AppId_t_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663366);
            NativeMethodInfoPtr_Cleanup_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr, 100663368);
        }
        
        /// <summary>
        /// Subscribes a delegate to the static overlay event by calling the native add accessor,
        /// which receives the bool-taking Action.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1480979, RefRangeEnd = 1480980, XrefRangeStart = 1480964, XrefRangeEnd = 1480979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [SpecialName]
        public unsafe static void add_s_OnGameOverlayActivated(global::Il2CppSystem.Action<bool> value)
        {
            // Filled by the runtime if the native method throws; stays zero on success.
            IntPtr exc = default;
            // One pointer slot per parameter; here the single slot carries the delegate's native
            // pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The instance argument is IntPtr.Zero because the native accessor is static; the
            // returned pointer carries nothing for a void method.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_s_OnGameOverlayActivated_Public_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**) args, ref exc);
            // Turns a native exception reported in exc into a managed throw, so a failed
            // subscription surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Mirror of the add accessor; it passes the delegate the same way to the native remove
        /// accessor of the static event.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1480995, RefRangeEnd = 1480996, XrefRangeStart = 1480980, XrefRangeEnd = 1480995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [SpecialName]
        public unsafe static void remove_s_OnGameOverlayActivated(global::Il2CppSystem.Action<bool> value)
        {
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_s_OnGameOverlayActivated_Public_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Static flag read through the native getter, so any logic in that getter runs, unlike the
        /// direct read in _IsInitialized_k__BackingField.
        /// </summary>
        public static unsafe bool IsInitialized
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480996, XrefRangeEnd = 1481000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                // Null argument array because the getter takes no parameters.
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0, IntPtr.Zero, (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed; il2cpp_object_unbox yields a pointer to the
                // boxed data, and the one byte there is read as the result.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Static query with no instance and no arguments; the result comes back boxed and is
        /// unboxed the same way as IsInitialized.
        /// </summary>
        public static unsafe bool IsSteamRunning
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSteamRunning_Public_Static_get_Boolean_0, IntPtr.Zero, (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Goes through the native getter; _IsSteamOverlayActive_k__BackingField instead copies the
        /// static storage directly.
        /// </summary>
        public static unsafe bool IsSteamOverlayActive
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481004, XrefRangeEnd = 1481008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSteamOverlayActive_Public_Static_get_Boolean_0, IntPtr.Zero, (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Adds a keyboard-completion handler through the native add accessor on this instance,
        /// unlike the static overlay event, so the handler belongs to this object only.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1481015, RefRangeEnd = 1481017, XrefRangeStart = 1481012, XrefRangeEnd = 1481015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [SpecialName]
        public unsafe void add_m_OnShowKeyboardCompleteHandlers(global::TLD.Platform.PlatformManager.OnShowOnscreenKeyboardCompleteHandler value)
        {
            // The returned pointer is discarded here; the invoke below fetches the instance
            // pointer again with the same call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes this object's native pointer as the instance, so the native accessor changes
            // this instance's handler field.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_m_OnShowKeyboardCompleteHandlers_Private_add_Void_OnShowOnscreenKeyboardCompleteHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Removes a handler through the native remove accessor, passing the delegate and this
        /// instance exactly as the add method does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481017, XrefRangeEnd = 1481020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [SpecialName]
        public unsafe void remove_m_OnShowKeyboardCompleteHandlers(global::TLD.Platform.PlatformManager.OnShowOnscreenKeyboardCompleteHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_m_OnShowKeyboardCompleteHandlers_Private_rem_Void_OnShowOnscreenKeyboardCompleteHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native start-up routine with no arguments; any native exception is rethrown
        /// after the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481020, XrefRangeEnd = 1481122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // Instance call: the object's native pointer is the target and args is null because
            // nothing is passed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns the native user id as an unsigned 64-bit value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481122, XrefRangeEnd = 1481129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe ulong GetLocalUserId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalUserId_Public_Virtual_Final_New_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned object and reads 8 bytes as a ulong; an id of 76561 would come
            // back as 76561 with no sign or width change.
            return *(ulong*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Starts the native username request; the method returns void, so any username reaches the
        /// caller only through handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481129, XrefRangeEnd = 1481144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetUsernameAsync(global::TLD.Platform.PlatformManager.OnGetUsernameAsyncCompleteHandler handler)
        {
            // Result is discarded; the invoke line below fetches the instance pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Single slot holding the handler delegate's native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUsernameAsync_Public_Virtual_Final_New_Void_OnGetUsernameAsyncCompleteHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Native login check on this instance; the boxed bool result is unboxed and read as one
        /// byte.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481144, XrefRangeEnd = 1481152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool IsUserLoggedIn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUserLoggedIn_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Starts the native login flow; as with GetUsernameAsync, nothing is returned, and any
        /// outcome reaches the caller through handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481152, XrefRangeEnd = 1481160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void LoginUserAsync(global::TLD.Platform.PlatformManager.OnLoginUserCompleteHandler handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Single slot carrying the login handler's native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginUserAsync_Public_Virtual_Final_New_Void_OnLoginUserCompleteHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Asks the native object whether it is on a handheld device; no arguments, boxed bool
        /// result unboxed the same way as the other flag queries.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool IsRunningOnHandheldDevice()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRunningOnHandheldDevice_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Returns the native cloud save space value as a 32-bit int read from the unboxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481206, XrefRangeEnd = 1481211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe int GetMaximumCloudSaveSpace()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaximumCloudSaveSpace_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads 4 bytes from the unboxed data; a native value of 1048576 arrives as 1048576.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Forwards a per-call update to the native object; it takes nothing and returns nothing,
        /// so its effects show only through native state and callbacks.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481211, XrefRangeEnd = 1481222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards the native shutdown routine on this instance; a native exception is rethrown as
        /// soon as the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481222, XrefRangeEnd = 1481275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Shutdown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Starts native add-on content setup, handing over the callbacks object by native pointer;
        /// completion is reported through those callbacks, not a return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481275, XrefRangeEnd = 1481301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void InitializeOptionalContentAsync(global::TLD.OptionalContent.OptionalContentProviderCallbacks callbacks)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callbacks);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeOptionalContentAsync_Public_Virtual_Final_New_Void_OptionalContentProviderCallbacks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Asks the native side to open one add-on content item in the store and returns its result
        /// code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481301, XrefRangeEnd = 1481316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe global::TLD.OptionalContent.OptionalContentProviderResult OpenContentInStore(string contentID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(contentID);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenContentInStore_Public_Virtual_Final_New_OptionalContentProviderResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result type is a value type, so it is unboxed and copied out like the bool and
            // int results.
            return *(global::TLD.OptionalContent.OptionalContentProviderResult*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Turns a content id string into a native app id struct; it is exposed publicly here so
        /// managed code can call it directly.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1481336, RefRangeEnd = 1481337, XrefRangeStart = 1481316, XrefRangeEnd = 1481336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Steamworks.AppId_t ValidateContentID(string contentID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(contentID);
            // Invokes on this instance with the converted string in the single argument slot.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateContentID_Private_AppId_t_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the returned app id struct out of its box.
            return *(global::Steamworks.AppId_t*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Calls the native cleanup routine on this instance with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Cleanup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates a fresh native object: allocation happens in the chained call so this wrapper
        /// has a pointer before the native constructor runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481337, XrefRangeEnd = 1481343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SteamPlatformProvider() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamPlatformProvider>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* args = null;
            // Runs the native constructor on the newly allocated object; without it the native
            // fields keep whatever state allocation left.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // If the native constructor throws, the exception surfaces here after the object has
            // already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor, so
        /// its current field values are kept as they are.
        /// </summary>
        public SteamPlatformProvider(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static log filter shared across all instances, stored in the class's static storage.
        /// </summary>
        public static unsafe global::TLD.Logging.LogFilter s_LogFilter
        {
            get
            {
                IntPtr value;
                // Copies the static slot, which holds an object pointer, into value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_LogFilter, &value);
                global::TLD.Logging.LogFilter __result1;
                // A zero pointer means no filter is stored, so null is returned instead of a
                // wrapper.
                if (value == IntPtr.Zero) __result1 = null;
                else __result1 = Il2CppObjectPool.Get<global::TLD.Logging.LogFilter>(value);
                return __result1;
            }
            set
            {
                // The setter passes the object's native pointer to the runtime, which stores it in
                // the static slot.
                var __value0 = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_LogFilter, __value0);
            }
        }
        
        /// <summary>
        /// Per-instance app id stored inline in the native object as a struct, not as a reference.
        /// </summary>
        public unsafe global::Steamworks.AppId_t STEAM_APP_ID
        {
            get
            {
                // Address is the object pointer plus the field's runtime offset; with an offset of
                // 16 the struct would be read from 16 bytes past the object start.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_STEAM_APP_ID);
                return *(global::Steamworks.AppId_t*) (fieldPtr);
            }
            set
            {
                // Writes the struct straight into the field; no write barrier is used because a
                // struct stored in place is not an object reference.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_STEAM_APP_ID);
                *(global::Steamworks.AppId_t*) (fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Static overlay delegate field read and written directly; assigning here replaces the
        /// stored delegate outright, unlike add_s_OnGameOverlayActivated which subscribes one
        /// handler.
        /// </summary>
        public static unsafe global::Il2CppSystem.Action<bool> s_OnGameOverlayActivated
        {
            get
            {
                IntPtr value;
                // Copies the stored delegate pointer out of static storage.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_OnGameOverlayActivated, &value);
                global::Il2CppSystem.Action<bool> __result1;
                // Zero means no delegate is stored; otherwise the pool supplies a wrapper for that
                // pointer.
                if (value == IntPtr.Zero) __result1 = null;
                else __result1 = Il2CppObjectPool.Get<global::Il2CppSystem.Action<bool>>(value);
                return __result1;
            }
            set
            {
                var __value0 = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_OnGameOverlayActivated, __value0);
            }
        }
        
        /// <summary>
        /// Per-instance callback object for overlay activation; the field holds a reference, so
        /// reads wrap a pointer and writes use a barrier.
        /// </summary>
        public unsafe global::Steamworks.Callback<global::Steamworks.GameOverlayActivated_t> m_OnGameOverlayActivatedCallback
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnGameOverlayActivatedCallback);
                // The field holds a pointer, so it is read as IntPtr before any wrapper is made.
                var value = *(IntPtr*) (fieldPtr);
                global::Steamworks.Callback<global::Steamworks.GameOverlayActivated_t> __result1;
                // A zero pointer means no callback is stored, which gives null.
                if (value == IntPtr.Zero) __result1 = null;
                else __result1 = Il2CppObjectPool.Get<global::Steamworks.Callback<global::Steamworks.GameOverlayActivated_t>>(value);
                return __result1;
            }
            set
            {
                // Object pointer is fetched once and reused for both the address and the barrier
                // call.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnGameOverlayActivatedCallback);
                var __value0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the reference through the runtime's write barrier so the garbage
                // collector tracks the new reference; a plain pointer store would skip that
                // tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, __value0);
            }
        }
        
        /// <summary>
        /// Per-instance callback object for dismissed gamepad text input; read and written the same
        /// way as the overlay callback.
        /// </summary>
        public unsafe global::Steamworks.Callback<global::Steamworks.GamepadTextInputDismissed_t> m_OnGamepadTextInputDismissed
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnGamepadTextInputDismissed);
                // Reads the stored reference as a raw pointer before deciding between null and a
                // wrapper.
                var value = *(IntPtr*) (fieldPtr);
                global::Steamworks.Callback<global::Steamworks.GamepadTextInputDismissed_t> __result1;
                if (value == IntPtr.Zero) __result1 = null;
                else __result1 = Il2CppObjectPool.Get<global::Steamworks.Callback<global::Steamworks.GamepadTextInputDismissed_t>>(value);
                return __result1;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnGamepadTextInputDismissed);
                var __value0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference store goes through the write barrier, as with every reference field
                // here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, __value0);
            }
        }
        
        /// <summary>
        /// Read-only direct copy of the static IsInitialized storage, bypassing the native getter.
        /// </summary>
        public static unsafe bool _IsInitialized_k__BackingField
        {
            get
            {
                bool value;
                // Copies the one-byte static value into a local bool.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsInitialized_k__BackingField, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Read-only direct copy of the static overlay-active storage.
        /// </summary>
        public static unsafe bool _IsSteamOverlayActive_k__BackingField
        {
            get
            {
                bool value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsSteamOverlayActive_k__BackingField, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Instance handler delegate field read and written directly; a write replaces every stored
        /// handler at once, whereas add_m_OnShowKeyboardCompleteHandlers and
        /// remove_m_OnShowKeyboardCompleteHandlers go through native accessors.
        /// </summary>
        public unsafe global::TLD.Platform.PlatformManager.OnShowOnscreenKeyboardCompleteHandler m_OnShowKeyboardCompleteHandlers
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnShowKeyboardCompleteHandlers);
                var value = *(IntPtr*) (fieldPtr);
                global::TLD.Platform.PlatformManager.OnShowOnscreenKeyboardCompleteHandler __result1;
                // A zero pointer means no handlers are stored, so null is returned.
                if (value == IntPtr.Zero) __result1 = null;
                else __result1 = Il2CppObjectPool.Get<global::TLD.Platform.PlatformManager.OnShowOnscreenKeyboardCompleteHandler>(value);
                return __result1;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnShowKeyboardCompleteHandlers);
                var __value0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // New delegate reference is stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, __value0);
            }
        }
        
        /// <summary>
        /// Per-instance flag stored as one byte inside the native object.
        /// </summary>
        public unsafe bool m_IsRunningOnSteamDeck
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsRunningOnSteamDeck);
                return *(bool*) (fieldPtr);
            }
            set
            {
                // The setter writes exactly 1 for true and 0 for false, so the stored byte is
                // always one of those two values.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsRunningOnSteamDeck);
                *(byte*) (fieldPtr) = value ? (byte) 1 : (byte) 0;
            }
        }
        
        /// <summary>
        /// Per-instance flag for virtual keyboard display, stored and normalised the same way as
        /// the other bool fields.
        /// </summary>
        public unsafe bool m_IsShowingVirtualKeyboard
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsShowingVirtualKeyboard);
                return *(bool*) (fieldPtr);
            }
            set
            {
                // true is stored as byte 1 and false as byte 0.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsShowingVirtualKeyboard);
                *(byte*) (fieldPtr) = value ? (byte) 1 : (byte) 0;
            }
        }
        
        /// <summary>
        /// Per-instance flag for optional content setup; read in place as one byte.
        /// </summary>
        public unsafe bool m_OptionalContentInitialized
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OptionalContentInitialized);
                return *(bool*) (fieldPtr);
            }
            set
            {
                // Normalises the value to a single 0 or 1 byte.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OptionalContentInitialized);
                *(byte*) (fieldPtr) = value ? (byte) 1 : (byte) 0;
            }
        }
        
        /// <summary>
        /// Per-instance list of app ids; the getter wraps the native list itself, so changes made
        /// through the returned wrapper change the stored list.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Steamworks.AppId_t> m_AvailableDLC
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AvailableDLC);
                var value = *(IntPtr*) (fieldPtr);
                global::Il2CppSystem.Collections.Generic.List<global::Steamworks.AppId_t> __result1;
                // A zero pointer means no list is stored, so null is returned rather than an empty
                // list.
                if (value == IntPtr.Zero) __result1 = null;
                else __result1 = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Steamworks.AppId_t>>(value);
                return __result1;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AvailableDLC);
                var __value0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Replacing the list stores the new reference through the write barrier; the old
                // list is no longer referenced by this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, __value0);
            }
        }
    }
}
