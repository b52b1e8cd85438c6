/*
 * Declares a sealed managed wrapper, nested in the joystick record collection, that holds only
 * static readonly native pointer slots. Ten are named as field handles and eight as method
 * handles. Being static readonly, they can be assigned only by a static initializer or static
 * constructor of this type, and every instance shares them.
 */
using System;
using Rewired;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

public partial class BridgedPlatformInputManager : PlatformInputManager
{
    /// <summary>
    /// Each of these expression-bodied properties looks its handle up by name every time it is
    /// read. Nothing is cached, so every access repeats the search. The search runs against the
    /// class pointer stored for BridgedPlatformInputManager, so that pointer must already be set in
    /// Il2CppClassPointerStore before any of these properties is read.
    /// </summary>
    private static System.IntPtr NativeFieldInfoPtr_ActiveSource => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "JaCMyZasfyDRcNCkePbOFEJMpRIs");
    /// <summary>
    /// This Priority handle belongs to the outer manager class, not to the enumerator. The
    /// enumerator's Priority property reads priorityFieldPtr instead, so the two handles describe
    /// fields of different native classes and cannot be swapped.
    /// </summary>
    private static System.IntPtr NativeFieldInfoPtr_Priority => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "quCOYogNGCoKTRyJjYArxyflxCqB");
    private static System.IntPtr NativeFieldInfoPtr_Settings => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "jTJexdyZMVjIKEKwatcPAoRlKcqS");
    /// <summary>
    /// A field handle only identifies the field. To read or write the value, a caller still has to
    /// ask for its offset and add that to a manager object's native address, as the enumerator's
    /// properties do.
    /// </summary>
    private static System.IntPtr NativeFieldInfoPtr_IsEnabled => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "WgoAOOCjEBpExflXlogOovhuanjZ");
    private static System.IntPtr NativeFieldInfoPtr_RealTimeTimer => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "vQuqAkVexDBTCgzitMjBIRwVQQzVA");
    private static System.IntPtr NativeFieldInfoPtr_ActiveFlag => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "jyfcyjxQLvCxGERUmiZGFsVAKDRIb");
    /// <summary>
    /// This DeviceCount field handle and the get_deviceCount method handle further down are
    /// separate lookups. One gives field info for a direct memory access, and the other is a method
    /// to pass to runtime invoke.
    /// </summary>
    private static System.IntPtr NativeFieldInfoPtr_DeviceCount => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "fJaodxcaFSZTSCjdOeDtIhGxKdXY");
    private static System.IntPtr NativeFieldInfoPtr_RetryCount => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "ftGWwIBfmWOyygYRTPUErslsyuUl");
    /// <summary>
    /// Method handles here are found by name with the generic flag set to false, while the
    /// enumerator's method handles are found by metadata token. The name string alone must
    /// therefore pick out the intended native method.
    /// </summary>
    private static System.IntPtr NativeMethodInfoPtr_InvokeNativeStepA_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "EsZJlXJnwijMOkmJmjYIoSAlvmto", "");
    private static System.IntPtr NativeFieldInfoPtr_DefaultMap => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "ytAMSILErDcsJgMLUVwVBTboKSutA");
    private static System.IntPtr NativeFieldInfoPtr_ParentManager => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "RNEsAapNgFgKizyAZboyUkTlxiRU");
    private static System.IntPtr NativeFieldInfoPtr_SelectedDevice => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "IodKrouyOIdWOfUxyLLjmlVtEcuw");
    private static System.IntPtr NativeMethodInfoPtr_InvokeNativeStepB_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "zmLFRQgzQXEgRuSIgqMaGeybOVriA", "");
    /// <summary>
    /// The managed name here encodes a list parameter and a bool result. If this handle is invoked,
    /// the argument has to be packed into the argument array given to runtime invoke, and the bool
    /// comes back boxed, as it does in MoveNext.
    /// </summary>
    private static System.IntPtr NativeMethodInfoPtr_CheckItems_Private_Boolean_IList_1_JIDPHXmbYMSkzPnbLXOMHLCjPskd_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "ZOfiGTSpvcsQSgxCjAuhrwvSfytJ", "");
    private static System.IntPtr NativeMethodInfoPtr_CheckNativeState_Private_Boolean_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "xItqiygUZZBKCWepLqUlexKmhWCO", "");
    private static System.IntPtr NativeMethodInfoPtr_ApplyProxy_Private_Void_mgmlbBRQFaeoqiMIcNTspgMYlddBb_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "WjXOkuFYEYMTBbeTxZTkiYSepeNu", "");
    /// <summary>
    /// For these handles the lookup string matches the plain member name, such as get_inputSource.
    /// Only the string decides what is found, so renaming the managed property would not change
    /// which native method resolves.
    /// </summary>
    private static System.IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "get_inputSource", "");
    private static System.IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "get_inputSourceType", "");
    /// <summary>
    /// Initialize and OnDestroy are looked up on the manager class by name, so they resolve to
    /// whichever method of that name the lookup finds on that class.
    /// </summary>
    private static System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "Initialize", "");
    private static System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "OnDestroy", "");
    private static System.IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "GetInputDataUpdateDelegate", "");
    private static System.IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "SystemDeviceConnected", "");
    private static System.IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "SystemDeviceDisconnected", "");
    private static System.IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "GetUnifiedMouseSource", "");
    private static System.IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "GetUnifiedKeyboardSource", "");
    private static System.IntPtr NativeMethodInfoPtr_ReleaseInputState_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "YyVMogqwFjtyJUyeMxYqMRSNESjC", "");
    private static System.IntPtr NativeMethodInfoPtr_ResetInputState_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "zsDkudiDYCAxcijjLkFketaiQjCnA", "");
    private static System.IntPtr NativeMethodInfoPtr_UpdateControllerList_Private_Void_IList_1_JIDPHXmbYMSkzPnbLXOMHLCjPskd_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "vfLkauHkgHdzxYKVHjPXqfTzKiwJ", "");
    private static System.IntPtr NativeMethodInfoPtr_RefreshInputState_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "VpZlGFLgAfvefsZJMVbDEmxWEyBCA", "");
    private static System.IntPtr NativeMethodInfoPtr_GetControllerList_Private_IList_1_JIDPHXmbYMSkzPnbLXOMHLCjPskd_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "SnZGLQkmLfXXOOWZEZQlknvIfjBe", "");
    /// <summary>
    /// The getter and setter behind the same managed name use two different lookup strings. Each is
    /// a separate native method and has to resolve on its own.
    /// </summary>
    private static System.IntPtr NativeMethodInfoPtr_ActiveInputManager_Public_Virtual_Final_New_get_DDWjNWYAVnuAprLJBexwaxtfkBnQA_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "RihzarcSwLLXenhiCHlUteMcBtQe", "");
    private static System.IntPtr NativeMethodInfoPtr_CountMatchingControllers_Private_Int32_List_1_mgmlbBRQFaeoqiMIcNTspgMYlddBb_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "JfQeaSPHDnyVXNefxkDtJZSUiDpS", "");
    private static System.IntPtr NativeMethodInfoPtr_DisposeInputBindings_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "zKJbECJwcUuKneNptPMZBfpflMQIA", "");
    private static System.IntPtr NativeMethodInfoPtr_ActiveInputManager_Public_Virtual_Final_New_set_Void_DDWjNWYAVnuAprLJBexwaxtfkBnQA_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "OxHxjHkMmwoLDQebjSIjRQsirFAb", "");
    private static System.IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "get_deviceCount", "");
    /// <summary>
    /// This handle returns an object pointer when invoked. A caller wrapping the result would map
    /// zero to null and use the object pool for any other value, as the enumerator's Current
    /// getters do.
    /// </summary>
    private static System.IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "get_primaryInputManager", "");
    public partial class JoystickRecords : Il2CppSystem.Object
    {
        public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Field slots are kept per type, not per instance. As in the record wrapper, reading a
            /// native field means adding its runtime offset to the object's native address.
            /// </summary>
            private static readonly nint enumeratorFieldPtr1;

            /// <summary>
            /// These slots are declared as nint, which is the same runtime type as the IntPtr
            /// handles assigned in the static constructor. The pointers returned by GetIl2CppField
            /// can therefore be stored in them directly.
            /// </summary>
            private static readonly nint enumeratorFieldPtr2;

            /// <summary>
            /// The static constructor assigns this slot from the field named by its string, and the
            /// Priority property reads it. On each get or set, Priority asks for the field offset
            /// and adds it to the object's address.
            /// </summary>
            private static readonly nint priorityFieldPtr;

            /// <summary>
            /// A static readonly slot like this one keeps its value for the life of the type once
            /// the static constructor has set it, so every enumerator instance sees the same
            /// handle.
            /// </summary>
            private static readonly nint enumeratorFieldPtr4;

            private static readonly nint enumeratorFieldPtr5;

            private static readonly nint enumeratorFieldPtr6;

            /// <summary>
            /// The static constructor assigns this slot, and both Mode accessors read it. Because
            /// MatchMode is backed by an int, each read or write at this field's offset moves four
            /// bytes.
            /// </summary>
            private static readonly nint modeFieldPtr;

            private static readonly nint enumeratorFieldPtr8;

            /// <summary>
            /// The static constructor assigns this slot, and Deadzone reads it. As with the other
            /// value fields, the offset is fetched again on every access instead of being stored.
            /// </summary>
            private static readonly nint deadzoneFieldPtr;

            private static readonly nint enumeratorFieldPtr10;

            /// <summary>
            /// Method handles, like the record's, are passed as the first argument to runtime
            /// invoke.
            /// </summary>
            private static readonly nint nativeCtorPtr;

            /// <summary>
            /// A method handle passed to il2cpp_runtime_invoke has to come from the class of the
            /// object supplied as the instance. Here that class is the nested enumerator class, not
            /// the outer manager.
            /// </summary>
            private static readonly nint nativeDisposePtr;

            /// <summary>
            /// A handle for a method that returns a bool yields a boxed result when invoked. The
            /// caller then has to unbox the result before reading the value, as MoveNext does.
            /// </summary>
            private static readonly nint nativeMoveNextPtr;

            /// <summary>
            /// When invoked, a handle for a Current getter returns an object pointer. A zero
            /// pointer maps to null, and any other value is wrapped through the object pool.
            /// </summary>
            private static readonly nint nativeGenericCurrentPtr;

            /// <summary>
            /// A handle for a method with no parameters and no return value is invoked with a null
            /// argument array. After the call, only the exception output needs checking.
            /// </summary>
            private static readonly nint nativeResetPtr;

            private static readonly nint nativeCurrentPtr;

            /// <summary>
            /// A handle for an enumerator-returning method gives back whatever object the native
            /// code chooses. The managed wrapper is built from that pointer without assuming it is
            /// this instance.
            /// </summary>
            private static readonly nint nativeGenericGetEnumeratorPtr;

            private static readonly nint nativeGetEnumeratorPtr;
        }
    }
}
