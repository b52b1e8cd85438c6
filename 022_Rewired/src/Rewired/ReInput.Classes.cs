/*
 * Forwards calls from managed code to methods of a native input library through the IL2CPP
 * runtime. Each wrapper method packs its arguments into a native argument block, invokes a method
 * handle with il2cpp_runtime_invoke, rethrows any native exception as a managed one, and then
 * wraps the returned native pointer or unboxes a returned int. MappingHelper fetches map and rule
 * set instances by name and exposes an instance kept in a native static field. PlayerHelper
 * resolves its native class, a static field and its method handles once in its static constructor,
 * and every later call depends on those handles.
 */
using System;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class MappingHelper : Rewired.Utils.Classes.CodeHelper
    {
        /// <summary>
        /// Builds a three-slot argument block in the order the native method declares: the
        /// joystick's native object pointer, then the category name and the layout name as native
        /// strings. A null joystick goes across as a zero pointer rather than being rejected here,
        /// so the native method decides what happens. A zero result becomes null; any other pointer
        /// is wrapped as a JoystickMap.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555764, XrefRangeEnd = 555779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JoystickMap GetJoystickMapInstance(Joystick joystick, string mapCategoryName, string layoutName)
        {
            // Resolves this wrapper's native pointer up front, so a wrapper without a usable
            // native object fails before any argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Filled by il2cpp_runtime_invoke with a native exception object when the call throws;
            // it stays zero on success.
            IntPtr exception = default;
            // The argument block lives on the stack only for this call, one pointer-sized slot per
            // parameter, so argument n sits at ptr + n.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(joystick);
            *(IntPtr*) (ptr + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
            *(IntPtr*) (ptr + 2) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
            // The arguments reach the native method as the void** block, and the instance pointer
            // is resolved again for the call itself.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            // Must run before the result is read, because after a native throw the return value
            // means nothing; this rethrows the exception as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppObjectPool.Get turns the native pointer into a managed JoystickMap wrapper, so
            // callers never handle raw pointers.
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JoystickMap>(returnValue);
        }
        
        /// <summary>
        /// Same as the Joystick overload except for the first argument. ControllerIdentifier is a
        /// value type, so its boxed native object is unboxed and the pointer to its raw data is
        /// passed, which is how il2cpp_runtime_invoke takes value-type arguments. Because it goes
        /// through the NotNull conversion, a null identifier throws during marshalling instead of
        /// reaching native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555859, XrefRangeEnd = 555874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JoystickMap GetJoystickMapInstance(ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
            *(IntPtr*) (ptr + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
            *(IntPtr*) (ptr + 2) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JoystickMap>(returnValue);
        }
        
        /// <summary>
        /// Two-slot block holding the category name and then the layout name, with no controller
        /// argument. For example, two names fill ptr[0] and ptr[1] with native strings. The call
        /// yields a KeyboardMap wrapper, or null when the native side returns a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555891, XrefRangeEnd = 555898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe KeyboardMap GetKeyboardMapInstance(string mapCategoryName, string layoutName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
            *(IntPtr*) (ptr + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<KeyboardMap>(returnValue);
        }
        
        /// <summary>
        /// Mirrors GetKeyboardMapInstance argument for argument. Only the invoked method handle and
        /// the wrapper type built from the result, MouseMap, differ.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555915, XrefRangeEnd = 555929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MouseMap GetMouseMapInstance(string mapCategoryName, string layoutName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
            *(IntPtr*) (ptr + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MouseMap>(returnValue);
        }
        
        /// <summary>
        /// Three-slot block like the Joystick overload, with the custom controller's native pointer
        /// first. A null customController is passed as a zero pointer instead of throwing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555941, XrefRangeEnd = 555956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CustomControllerMap GetCustomControllerMapInstance(CustomController customController, string mapCategoryName, string layoutName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(customController);
            *(IntPtr*) (ptr + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
            *(IntPtr*) (ptr + 2) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomControllerMap>(returnValue);
        }
        
        /// <summary>
        /// Identifier overload for custom controller maps: slot 0 holds the unboxed data pointer of
        /// controllerIdentifier, so a null identifier throws here, and the two names follow as
        /// native strings.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556003, XrefRangeEnd = 556018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CustomControllerMap GetCustomControllerMapInstance(ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
            *(IntPtr*) (ptr + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
            *(IntPtr*) (ptr + 2) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomControllerMap>(returnValue);
        }
        
        /// <summary>
        /// Single-slot block carrying the rule set name as a native string. The result is wrapped
        /// as ControllerMapLayoutManager.RuleSet, or becomes null for a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556475, XrefRangeEnd = 556485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ControllerMapLayoutManager.RuleSet GetControllerMapLayoutManagerRuleSetInstance(string name)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMapLayoutManager.RuleSet>(returnValue);
        }
        
        /// <summary>
        /// Same shape as the layout-manager lookup, but it invokes the enabler rule set handle and
        /// wraps the result as ControllerMapEnabler.RuleSet. The two RuleSet types are distinct
        /// nested types, so their results are not interchangeable.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556499, XrefRangeEnd = 556509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ControllerMapEnabler.RuleSet GetControllerMapEnablerRuleSetInstance(string name)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMapEnabler.RuleSet>(returnValue);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object by its pointer. No native constructor
        /// runs, so the pointer must already refer to an initialized object of this class.
        /// </summary>
        public MappingHelper(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes a native static field directly through a field handle rather than
        /// invoking native getter or setter methods. No native code runs for it, and no exception
        /// check is made.
        /// </summary>
        public static unsafe MappingHelper Instance2
        {
            get
            {
                IntPtr resultPointer;
                // Copies the field's pointer-sized value into resultPointer; a zero value means
                // the field is unset and maps to null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MappingHelperFieldPointer, &resultPointer);
                return resultPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MappingHelper>(resultPointer);
            }

            set
            {
                // A null value stores a zero pointer and clears the native field; otherwise the
                // wrapper's native pointer is stored.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MappingHelperFieldPointer, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    public sealed partial class PlayerHelper : Rewired.Utils.Classes.CodeHelper
    {
        /// <summary>
        /// Handle of a native static field, resolved by its native name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Instance;
        
        /// <summary>
        /// One method handle per wrapped native method, each resolved once by metadata token in the
        /// static constructor. Being readonly, they stay fixed after type initialization.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InternalInstance_Internal_Static_get_PlayerHelper_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Players_Public_get_IList_1_Player_0;
        
        private static readonly nint NativeMethodInfoPtr_get_AllPlayers_Public_get_IList_1_Player_0;
        
        private static readonly nint NativeMethodInfoPtr_get_SystemPlayer_Public_get_Player_0;
        
        private static readonly nint NativeMethodInfoPtr_GetPlayers_Public_IList_1_Player_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_GetPlayer_Public_Player_String_0;
        
        private static readonly nint NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0;
        
        private static readonly nint NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0;
        
        private static readonly nint NativeMethodInfoPtr_GetPlayerNames_Public_Il2CppStringArray_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_GetPlayerDescriptiveNames_Public_Il2CppStringArray_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_GetPlayerIds_Public_Il2CppStructArray_1_Int32_Boolean_0;

        /// <summary>
        /// Runs once before PlayerHelper is first used. The class pointer must be stored first
        /// because every later lookup takes it, and il2cpp_runtime_class_init runs the native
        /// class's own static initialization before any field or method handle is fetched.
        /// </summary>
        static PlayerHelper()
        {
            // Finds the native class as a type nested inside ReInput's native class, so ReInput's
            // class pointer must already be resolvable here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "PlayerHelper");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr);
            // The field is looked up by its native name, while every method handle below is looked
            // up by metadata token within the same class.
            NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, "jyWOlbMYKLzfSPLIqlWEWElHRSJh");
            NativeMethodInfoPtr_InternalInstance_Internal_Static_get_PlayerHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669326);
            NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669327);
            NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669328);
            NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669329);
            NativeMethodInfoPtr_get_Players_Public_get_IList_1_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669330);
            NativeMethodInfoPtr_get_AllPlayers_Public_get_IList_1_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669331);
            NativeMethodInfoPtr_get_SystemPlayer_Public_get_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669332);
            NativeMethodInfoPtr_GetPlayers_Public_IList_1_Player_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669333);
            NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669334);
            NativeMethodInfoPtr_GetPlayer_Public_Player_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669335);
            NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669336);
            NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669337);
            NativeMethodInfoPtr_GetPlayerNames_Public_Il2CppStringArray_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669338);
            NativeMethodInfoPtr_GetPlayerDescriptiveNames_Public_Il2CppStringArray_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669339);
            NativeMethodInfoPtr_GetPlayerIds_Public_Il2CppStructArray_1_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669340);
        }
        
        /// <summary>
        /// Static native getter: the instance pointer is IntPtr.Zero and the argument block is null
        /// because the method is static and takes no parameters.
        /// </summary>
        public static unsafe PlayerHelper InternalInstance
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556509, XrefRangeEnd = 556514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception = default;
                var ptr = (void**) null;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalInstance_Internal_Static_get_PlayerHelper_0, IntPtr.Zero, ptr, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null, so callers must handle a missing native instance.
                return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerHelper>(returnValue);
            }
        }
        
        /// <summary>
        /// Allocates a native object with il2cpp_object_new and passes its pointer to the pointer
        /// constructor to bind this wrapper. It then runs the native parameterless constructor on
        /// that object. The object already exists when its constructor runs, so a throwing
        /// constructor still leaves the allocation behind while the exception propagates.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerHelper() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr))
        {
            IntPtr exception = default;
            var ptr = (void**) null;
            // No arguments are passed, and the constructor's return value carries nothing; only
            // the exception check matters.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The native getter returns an int, which il2cpp_runtime_invoke delivers boxed. The
        /// wrapper therefore unboxes the result and reads it as a 32-bit int. For example, a native
        /// count of 2 arrives as a boxed object whose data pointer reads 2.
        /// </summary>
        public unsafe int playerCount
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 556521, RefRangeEnd = 556522, XrefRangeStart = 556514, XrefRangeEnd = 556521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var ptr = (void**) null;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                int result;
                // Unboxing yields a pointer to the boxed value's data, not the value itself, so
                // the int* dereference is what produces the count.
                result = *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
                return result;
            }
        }
        
        /// <summary>
        /// Same unbox-and-dereference pattern as playerCount, but through a different native
        /// getter. Which players each count includes is decided natively; this wrapper only returns
        /// the number reported.
        /// </summary>
        public unsafe int allPlayerCount
        {
            [Il2CppInterop.Common.Attributes.CallerCount(10)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 556529, RefRangeEnd = 556539, XrefRangeStart = 556522, XrefRangeEnd = 556529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var ptr = (void**) null;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                int result;
                result = *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
                return result;
            }
        }
        
        /// <summary>
        /// Takes no arguments and invokes the native getter on this instance. It wraps the returned
        /// native list pointer as an Il2CppSystem IList&lt;Player&gt;, and a zero pointer gives
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players
        {
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 556547, RefRangeEnd = 556553, XrefRangeStart = 556539, XrefRangeEnd = 556547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var ptr = (void**) null;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_Public_get_IList_1_Player_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                // The exception check comes before the pointer is wrapped, so a native failure
                // never yields a wrapper around an invalid list.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(returnValue);
            }
        }
    }
}
