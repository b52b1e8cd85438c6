/*
 * Resolves the native handles that let managed code reach the ReInput class inside the IL2CPP
 * runtime, once per process. The static constructor first finds the class in Rewired_Core.dll and
 * stores its pointer in Il2CppClassPointerStore<ReInput>. It then uses that pointer for every
 * later lookup: 73 fields by native name string and 149 methods by metadata token. Each result
 * lands in a static field of ReInput, so every caller shares the same handles. No lookup can run
 * before the class pointer is set, which is why that assignment comes first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using UnityEngine;
using UnityEngine.UI;

namespace Rewired {
    public abstract partial class ReInput : Il2CppSystem.Object {
        /// <summary>
        /// C# runs a static constructor exactly once, before the first access to any static member
        /// of ReInput. No caller can therefore read a handle field before every lookup here has
        /// run. If any lookup throws, the runtime wraps the error in a TypeInitializationException
        /// at that first access. Every later use of ReInput then throws as well, so a bad name or
        /// token shows up far from this code.
        /// </summary>
        static ReInput() {
            // Finds the native class by assembly file name, namespace and class name, and all
            // three must match the runtime exactly. The pointer goes into the generic store keyed
            // by ReInput, which is where Il2CppInterop keeps the native class of this wrapper
            // type. Every lookup below reads the pointer back from that store, so this line must
            // stay first; moving any lookup above it would search a class that has not been found
            // yet.
            Il2CppClassPointerStore<ReInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ReInput");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput>.NativeClassPtr);
            // Fields are found by name on the class stored above. The quoted string picks the
            // native field, and the managed field on the left only keeps the handle. Renaming the
            // managed field changes nothing native, while editing the string changes which field
            // is found. These four version fields use readable native names.
            ReInput.NativeFieldInfoPtr_programVersion1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "programVersion1");
            ReInput.NativeFieldInfoPtr_programVersion2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "programVersion2");
            ReInput.NativeFieldInfoPtr_programVersion3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "programVersion3");
            ReInput.NativeFieldInfoPtr_programVersion4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "programVersion4");
            // Like the four version handles above, this one holds field metadata from
            // GetIl2CppField, not the version value itself; the value is read through the handle
            // at run time.
            ReInput.NativeFieldInfoPtr_dataVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "dataVersion");
            ReInput.NativeFieldInfoPtr_isTrial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "isTrial");
            ReInput.NativeFieldInfoPtr_majorBranch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "majorBranch");
            // From here most native names are unreadable strings. They must be copied exactly,
            // character for character, because nothing ties them to the readable managed name on
            // the left. A string that differs by one character will not find the field this handle
            // is meant for.
            ReInput.NativeFieldInfoPtr_CurrentInputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "cDVMhrNPKDHilizCWRqmajBwasQJ");
            ReInput.NativeFieldInfoPtr_PlatformInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "zNGjjScruOFRrdIdVfVzDkdgujPhA");
            ReInput.NativeFieldInfoPtr_InputSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "stWBKWMOrAnxQyItwkKzVuulIRgF");
            ReInput.NativeFieldInfoPtr_InputData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "FoarDfUMCtoVFquEtrllUhEjZUUn");
            // hardwareJoystickCount lacks the NativeFieldInfoPtr_ prefix but is filled the same
            // way, so it holds the handle GetIl2CppField returns and not a number of joysticks.
            // The same holds for the other unprefixed targets below, such as keyBindingTable,
            // touchInputEnabled and gamepadRegistry. Code that needs the native value must read it
            // through the handle.
            ReInput.hardwareJoystickCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "KTVqyytqGISutLJQbfhSaKddBlfv");
            ReInput.NativeFieldInfoPtr_ControllerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "LWRgoiKgeHjHOiswhfZqkdDTTXODA");
            // keyBindingTable and touchInputEnabled, like every target in this block, receive a
            // field handle. Treating either as a table or a flag in managed code would read a
            // pointer, not native data.
            ReInput.keyBindingTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "yFcxJYXlykxThQELuKTiwjJTSDUP");
            ReInput.touchInputEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "inovUwbXLgwsjextWnpkNhsbRCFj");
            ReInput.NativeFieldInfoPtr_ConfigData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "GUjvmeafVeXwsTBJxzvZxvAaPGij");
            ReInput.gamepadRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "hDzkDqfsQiHkoOZgEmvpkDoKtuOE");
            ReInput.NativeFieldInfoPtr_IsSupported = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ATiGsPhUPWKdkmfLpiSUBNiehnaxb");
            ReInput.NativeFieldInfoPtr_CurrentPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "YiqdXGalePxrTOWNrrBdjDnMPESK");
            ReInput.NativeFieldInfoPtr_WebPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "nSCJWWZEcfAdabVylbtGymPFXRrd");
            // rewiredSettingsHandle and, further down, glyphAtlasHandle and hardwareMapHandle are
            // also GetIl2CppField results. Their "Handle" suffix is part of the managed name only;
            // it is the same kind of handle as every other entry here.
            ReInput.rewiredSettingsHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "LEjGRGHnhSxXKfKZJqMYCDGjUVBKA");
            // The handles for IsReady, IsInitialized and IsSuspended are separate from the
            // get_isReady and get_initialized method handles resolved later. Resolving a field
            // does not resolve a getter, and the two are kept in different static fields.
            ReInput.NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ZoDfMkswRdFTiHHAMvPMWBnixlkoA");
            ReInput.NativeFieldInfoPtr_MainTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "mEEbMtrbvWLYXANsTfSEAKpKWRkL");
            ReInput.NativeFieldInfoPtr_ActiveStateCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "hSvDRPkauaeZKJDlzLyieMTBASFlB");
            ReInput.NativeFieldInfoPtr_StoredBranchName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "IeahfihEauzEOJPDSsYYdCknikKq");
            ReInput.NativeFieldInfoPtr_IsDebugEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "AVPemOcKfkWYczVANhlzVYKIhviJ");
            ReInput.NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "vxPlmHYxBOeFdFDgWaImlOtSGVBn");
            ReInput.NativeFieldInfoPtr_IsSuspended = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "xYguSnTeeRsxZfJtIDfsqfBUgSzd");
            // MaxControllers is looked up by name like the rest. Its handle gives no limit in
            // managed code until the native value is read through it.
            ReInput.NativeFieldInfoPtr_MaxControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "qFYFOBhjpaStBAWdPBCGiiHUXUDgA");
            // _id is one of the few fields found by its plain native name. The get_id method
            // resolved later gets its own, separate handle.
            ReInput.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_id");
            ReInput.glyphAtlasHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "UQUwmSnRViTXgqTjVgTNoVztbpKU");
            ReInput.NativeFieldInfoPtr_TimeoutSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "hwRjxtaUUIaMTBTKOHKSbdMABPKU");
            // frameCounterSnapshot is another unprefixed target and holds a field handle. It is
            // distinct from the currentFrame, previousFrame and absFrame handles resolved at the
            // end of the field block.
            ReInput.frameCounterSnapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "uQKkFSljhjsuWoLrgihbcGjKiqbn");
            ReInput.NativeFieldInfoPtr_Touch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ITEEzogpTfMjgWuCCuiaTsfSyktkA");
            // Touch, Player, Controllers9, Mapping and Time each get a field handle here. The
            // get_touch, get_players, get_controllers, get_mapping and get_time method handles
            // resolved later are separate entries stored elsewhere.
            ReInput.NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "TFvdYkeuJStNMhJTScxjAkJIcMtoB");
            ReInput.NativeFieldInfoPtr_Controllers9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "iTEgIKcePpHegEDJDmTWWxYahmBjB");
            ReInput.NativeFieldInfoPtr_Mapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "RCoFaRBGqTInoehLkkOwAQIYwniIB");
            ReInput.NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "BfHJDqCQrExzSksjffvEsOdRpxhJ");
            // rumbleEffectTable and keyboardLayoutCache, like the other unprefixed names, store
            // field metadata only, whatever their names suggest.
            ReInput.rumbleEffectTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "BQZjQSjxHhKjimPocQtmfqaCbVUF");
            ReInput.NativeFieldInfoPtr_Localization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "xIWiHikPQAJCJgCctkYksyBLDhAn");
            ReInput.keyboardLayoutCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "qjCxTdTPgqOuCjcZHMBztoEpbjGn");
            ReInput.NativeFieldInfoPtr_InputSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "uLrgmyotPfzwaIGcSpFKaxGDEfjG");
            ReInput.NativeFieldInfoPtr_UserData2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "UbBcKMOxPIbZfdPfMoDLitEDJCuR");
            // joystickPollFlags, screenSizeCache and eventDispatchFlags are filled by
            // GetIl2CppField like their neighbours. Any bit or size work on them in managed code
            // would act on the handle, not on native state.
            ReInput.joystickPollFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "HulHinCwhKVHDMDuzqbdhtxOhMPn");
            ReInput.NativeFieldInfoPtr_ControllerStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "YNsKnkTRZYIJBWGPKzEDlaqoIbrA");
            ReInput.NativeFieldInfoPtr_ControllerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "skUBPwcChrpPuHkaWDgJGsEadpYAc");
            ReInput.screenSizeCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "IlvmHErtqEihwCPcEtbQxzIUXLaj");
            // These two managed names sit beside ControllerStatus and ControllerCount. Each still
            // points to whichever native field its quoted string names, and the managed suffixes
            // do not affect which field that is.
            ReInput.NativeFieldInfoPtr_ControllerStatusChangedSecondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "jePogismdTiNgTPlensACEVgcmch");
            ReInput.NativeFieldInfoPtr_ControllerStatusChangedTertiary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "WVHJeNwaDrLTFYHhCXGUxVtDniBG");
            ReInput.eventDispatchFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "VZDEIGoOcFwVZDpHkUFCQkHjSCZD");
            // The four Action handles here are field handles. The add_/remove_ method pairs for
            // the update events are looked up separately by token, and subscribing through those
            // pairs does not use these handles.
            ReInput.NativeFieldInfoPtr_PreUpdateAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "xMhDzdAKXZkrIbLofJLoshCuWICk");
            ReInput.NativeFieldInfoPtr_PostUpdateAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "jIFLtMmDEFvMixTWBElgjonMgZfL");
            ReInput.NativeFieldInfoPtr_LateUpdateAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "lRPURjiPheavHaCbvmRtntVYDzNHA");
            ReInput.NativeFieldInfoPtr_InitializedAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "fpFUkdkyTaZDEsPxRFhghAPHRWc");
            // These two native names start with an underscore and are written the same way as the
            // ApplicationFocusChangedEvent and ApplicationPauseChangedEvent whose add_/remove_
            // accessors are resolved among the methods. The field handles and the accessor handles
            // are looked up independently and stored apart.
            ReInput.NativeFieldInfoPtr__ApplicationFocusChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_ApplicationFocusChangedEvent");
            ReInput.NativeFieldInfoPtr__ApplicationPauseChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_ApplicationPauseChangedEvent");
            ReInput.vibrationStateTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "jRqCytUNSMkiQOIhzHQbFdtopNjo");
            // OnUpdateLoopChanged, OnUpdateLoopStarted, OnUpdateLoopEnded, OnReset,
            // OnAppStateChanged and OnInputEnabledChanged are field handles, not method handles.
            // Nothing in this constructor subscribes or invokes anything through them.
            ReInput.NativeFieldInfoPtr_OnUpdateLoopChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "lmbcFEIsrzugMwBZMmMGGhscrXsO");
            ReInput.NativeFieldInfoPtr_OnUpdateLoopStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "DAaZPmEAiBMuILaIxfRQKEijKkLhA");
            ReInput.NativeFieldInfoPtr_OnUpdateLoopEnded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "gxzkypAlObmSKYYoMQPprxFkRSsx");
            ReInput.NativeFieldInfoPtr_OnReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "TnFxAihEUcgcJheqhbGLENJPmjXOA");
            ReInput.NativeFieldInfoPtr_OnAppStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "TkzwfvwrPakTRTjueGeVVUIGSSsv");
            ReInput.NativeFieldInfoPtr_OnInputEnabledChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "myGkoLzPwyUJzUsHwPeXByMeeAUF");
            ReInput.hardwareMapHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ElcQAmgaFoFfUjJcwMkZwClCdpqiA");
            ReInput.NativeFieldInfoPtr_FullScreenModeChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "OjKFfdgrEOqUiTMwAwpqFvbEcakEb");
            // nativeFieldInfoPtrReinitialized uses a different naming style from its neighbours
            // but holds the same kind of field handle. Code reading it must use this exact managed
            // spelling.
            ReInput.nativeFieldInfoPtrReinitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "LFMjvcXYTCppPfcDTKpKsXtfiybP");
            ReInput.NativeFieldInfoPtr_ApplicationPauseChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "vfwBoiEWnkPcDieMiMihGvIMYMghA");
            // The last six field lookups use plain native names: unscaledDeltaTime, unscaledTime,
            // unscaledTimePrev and three frame counters. They are separate from the
            // get_unityUnscaledDeltaTime, get_realTime and get_currentUnityFrame method handles
            // resolved later.
            ReInput.NativeFieldInfoPtr_unscaledDeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "unscaledDeltaTime");
            ReInput.NativeFieldInfoPtr_unscaledTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "unscaledTime");
            ReInput.NativeFieldInfoPtr_unscaledTimePrev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "unscaledTimePrev");
            ReInput.NativeFieldInfoPtr_currentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "currentFrame");
            ReInput.NativeFieldInfoPtr_previousFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "previousFrame");
            ReInput.NativeFieldInfoPtr_absFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "absFrame");
            // Methods are found by metadata token rather than by name, because a name alone cannot
            // tell overloads apart. CheckInitialized and GetHardwareJoystickMap each appear twice
            // below with different parameters. Tokens run from 100668528 here to 100668676 at the
            // end, one per line with no gaps, 149 in all. A token only identifies a method within
            // the metadata of the Rewired_Core.dll it came from. Any added lookup needs the token
            // of its own method, not simply the next number in the run.
            ReInput.NativeMethodInfoPtr_GetCoreState_Private_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668528);
            ReInput.NativeMethodInfoPtr_GetIsCoreReady_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668529);
            ReInput.NativeMethodInfoPtr_ClearEvents_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668530);
            ReInput.NativeMethodInfoPtr_ResetState_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668531);
            // Events come as add_/remove_ accessor pairs, and the add token is always one less
            // than its remove token. Here 100668532 adds and 100668533 removes
            // ControllerConnectedEvent. The 42 lookups through EditorPauseChangedEvent make 21
            // such pairs. If the two handles of a pair were swapped, an unsubscribe would call the
            // add accessor and subscribe again.
            ReInput.NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668532);
            ReInput.NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668533);
            // PreDisconnect and Disconnected are distinct events with their own accessor pairs. As
            // the handle names record, all three controller status events take an Action of
            // ControllerStatusChangedEventArgs, so a handler of another delegate type will not
            // match these methods.
            ReInput.NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668534);
            ReInput.NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668535);
            ReInput.NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668536);
            ReInput.NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668537);
            // From here the public event accessors take a plain Action with no argument. This
            // holds for the input source update, editor recompile, shutdown and initialized pairs.
            ReInput.NativeMethodInfoPtr_add_InputSourceUpdateEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668538);
            ReInput.NativeMethodInfoPtr_remove_InputSourceUpdateEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668539);
            ReInput.NativeMethodInfoPtr_add_EditorRecompileEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668540);
            ReInput.NativeMethodInfoPtr_remove_EditorRecompileEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668541);
            ReInput.NativeMethodInfoPtr_add_PreShutDownEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668542);
            ReInput.NativeMethodInfoPtr_remove_PreShutDownEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668543);
            ReInput.NativeMethodInfoPtr_add_ShutDownEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668544);
            ReInput.NativeMethodInfoPtr_remove_ShutDownEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668545);
            ReInput.NativeMethodInfoPtr_add_InitializedEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668546);
            ReInput.NativeMethodInfoPtr_remove_InitializedEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668547);
            // These accessor pairs are internal in the native class, as the Internal part of each
            // handle name records. The focus, pause, full-screen, run-in-background and time-scale
            // pause events pass a Boolean. The update-loop events pass an UpdateLoopType, and the
            // full-screen mode event passes a FullScreenMode.
            ReInput.NativeMethodInfoPtr_add_ApplicationFocusChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668548);
            ReInput.NativeMethodInfoPtr_remove_ApplicationFocusChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668549);
            ReInput.NativeMethodInfoPtr_add_ApplicationPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668550);
            ReInput.NativeMethodInfoPtr_remove_ApplicationPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668551);
            ReInput.NativeMethodInfoPtr_add_EarlyUpdateEvent_Internal_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668552);
            ReInput.NativeMethodInfoPtr_remove_EarlyUpdateEvent_Internal_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668553);
            ReInput.NativeMethodInfoPtr_add_BeforeTimeManagerUpdateEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668554);
            ReInput.NativeMethodInfoPtr_remove_BeforeTimeManagerUpdateEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668555);
            ReInput.NativeMethodInfoPtr_add_UpdateStartedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668556);
            ReInput.NativeMethodInfoPtr_remove_UpdateStartedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668557);
            ReInput.NativeMethodInfoPtr_add_UpdateEndedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668558);
            ReInput.NativeMethodInfoPtr_remove_UpdateEndedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668559);
            ReInput.NativeMethodInfoPtr_add_LateUpdateEvent_Internal_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668560);
            ReInput.NativeMethodInfoPtr_remove_LateUpdateEvent_Internal_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668561);
            ReInput.NativeMethodInfoPtr_add_ApplicationIsFullScreenChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668562);
            ReInput.NativeMethodInfoPtr_remove_ApplicationIsFullScreenChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668563);
            ReInput.NativeMethodInfoPtr_add_ApplicationRunInBackgroundChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668564);
            ReInput.NativeMethodInfoPtr_remove_ApplicationRunInBackgroundChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668565);
            ReInput.NativeMethodInfoPtr_add_TimeScalePauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668566);
            ReInput.NativeMethodInfoPtr_remove_TimeScalePauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668567);
            ReInput.NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_add_Void_Action_1_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668568);
            ReInput.NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_rem_Void_Action_1_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668569);
            ReInput.NativeMethodInfoPtr_add_SceneLoadedEvent_Internal_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668570);
            ReInput.NativeMethodInfoPtr_remove_SceneLoadedEvent_Internal_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668571);
            ReInput.NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668572);
            ReInput.NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668573);
            // Getters for the public helper objects follow. Each handle here is only the getter
            // method; the object it returns comes from a native call made through this handle
            // later.
            ReInput.NativeMethodInfoPtr_get_players_Public_Static_get_PlayerHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668574);
            ReInput.NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668575);
            ReInput.NativeMethodInfoPtr_get_mapping_Public_Static_get_MappingHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668576);
            ReInput.NativeMethodInfoPtr_get_touch_Public_Static_get_UnityTouch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668577);
            ReInput.NativeMethodInfoPtr_get_time_Public_Static_get_TimeHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668578);
            ReInput.NativeMethodInfoPtr_get_userDataStore_Public_Static_get_IUserDataStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668579);
            ReInput.NativeMethodInfoPtr_get_configuration_Public_Static_get_ConfigHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668580);
            ReInput.NativeMethodInfoPtr_get_localization_Public_Static_get_LocalizationHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668581);
            ReInput.NativeMethodInfoPtr_get_glyphs_Public_Static_get_GlyphHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668582);
            // get_programVersion returns a String and is a method handle. It is separate from the
            // four programVersion field handles found by name above.
            ReInput.NativeMethodInfoPtr_get_programVersion_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668583);
            ReInput.NativeMethodInfoPtr_get_usingUnityInput_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668584);
            ReInput.NativeMethodInfoPtr_get_unityJoystickIdentificationRequired_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668585);
            ReInput.NativeMethodInfoPtr_get_isReady_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668586);
            // Update and Reset are public static methods without parameters. Their handles sit
            // between the public getters and the internal getters that start next.
            ReInput.NativeMethodInfoPtr_Update_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668587);
            ReInput.NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668588);
            // The internal getters from here through get_timeScalePauseChangedCount all take no
            // arguments. Their return types, recorded in each handle name, range over Int32,
            // Boolean, Single, Double, Guid and native object types.
            ReInput.NativeMethodInfoPtr_get_id_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668589);
            ReInput.NativeMethodInfoPtr_get_initialized_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668590);
            ReInput.NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_get_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668591);
            ReInput.NativeMethodInfoPtr_get_configVars_Internal_Static_get_ConfigVars_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668592);
            ReInput.NativeMethodInfoPtr_get_pluginConfigVars_Internal_Static_get_IConfigVars_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668593);
            ReInput.NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668594);
            ReInput.NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668595);
            ReInput.NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668596);
            ReInput.NativeMethodInfoPtr_get_editorPlatform_Internal_Static_get_EditorPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668597);
            ReInput.NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668598);
            ReInput.NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668599);
            // get_defaultHardwareJoystickMapGuid returns a Guid value. It is the only getter in
            // this run whose handle name records that return type.
            ReInput.NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668600);
            ReInput.NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668601);
            ReInput.NativeMethodInfoPtr_get_isEditorPaused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668602);
            // The unscaled delta time getter and its Prev partner use consecutive tokens 100668603
            // and 100668604. Swapping them would silently return the other frame's value, since
            // both return a Single.
            ReInput.NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Internal_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668603);
            ReInput.NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Internal_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668604);
            ReInput.NativeMethodInfoPtr_get_realTime_Internal_Static_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668605);
            ReInput.NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668606);
            // GetIsEditorWindowFocused is a private method, unlike the internal getters on either
            // side. Its token still belongs to this class and is resolved the same way.
            ReInput.NativeMethodInfoPtr_GetIsEditorWindowFocused_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668607);
            ReInput.NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668608);
            ReInput.NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668609);
            ReInput.NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668610);
            // GetIsInputBlocked takes no argument. IsInputAllowed, on the next lookup, takes a
            // ControllerType and returns a Boolean, so a call through it must supply that one
            // argument.
            ReInput.NativeMethodInfoPtr_GetIsInputBlocked_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668611);
            ReInput.NativeMethodInfoPtr_IsInputAllowed_Internal_Static_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668612);
            ReInput.NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668613);
            ReInput.NativeMethodInfoPtr_get_applicationIsPaused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668614);
            ReInput.NativeMethodInfoPtr_get_applicationIsFullScreen_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668615);
            ReInput.NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668616);
            ReInput.NativeMethodInfoPtr_get_timeScaleIsPaused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668617);
            // get_rewiredInputManager returns an InputManager_Base and get_primaryInputManager
            // returns a PlatformInputManager. They are two separate getters with their own tokens.
            ReInput.NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668618);
            ReInput.NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668619);
            // The controllerAssigner property has a getter and a setter with consecutive tokens
            // 100668620 and 100668621. Assigning a value needs the set_ handle, which takes an
            // IControllerAssigner and returns nothing.
            ReInput.NativeMethodInfoPtr_get_controllerAssigner_Internal_Static_get_IControllerAssigner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668620);
            ReInput.NativeMethodInfoPtr_set_controllerAssigner_Internal_Static_set_Void_IControllerAssigner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668621);
            ReInput.NativeMethodInfoPtr_get_rewiredVersion_Internal_Static_get_RewiredVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668622);
            ReInput.NativeMethodInfoPtr_get_timeScalePauseChangedCount_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668623);
            // Deinitialize, Initialize and ShutDown are resolved next to one another. Their
            // handles only locate the methods; none of them runs here.
            ReInput.NativeMethodInfoPtr_Deinitialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668624);
            // The Initialize handle name lists its parameter types in order, from
            // InputManager_Base through an Action of InputManagerCallback. A token picks this one
            // method exactly with no overload matching, so a call through it must pass arguments
            // of those types in that order.
            ReInput.NativeMethodInfoPtr_Initialize_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_Func_1_PlatformInputSource_Action_1_Platform_Action_1_InputManagerCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668625);
            ReInput.NativeMethodInfoPtr_ShutDown_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668626);
            // UpdateLoopStart, UpdateInternal, UpdateTime, UpdateLoopEnd and LateUpdate are
            // resolved in token order. UpdateLoopStart, UpdateInternal and UpdateLoopEnd each take
            // an UpdateLoopType.
            ReInput.NativeMethodInfoPtr_UpdateLoopStart_Internal_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668627);
            ReInput.NativeMethodInfoPtr_UpdateInternal_Private_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668628);
            ReInput.NativeMethodInfoPtr_UpdateTime_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668629);
            ReInput.NativeMethodInfoPtr_UpdateLoopEnd_Internal_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668630);
            ReInput.NativeMethodInfoPtr_LateUpdate_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668631);
            ReInput.NativeMethodInfoPtr_EditorUpdate_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668632);
            ReInput.NativeMethodInfoPtr_OnSceneLoaded_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668633);
            ReInput.NativeMethodInfoPtr_OnEditorRecompile_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668634);
            // OnApplicationFocus and OnApplicationPause each take a Boolean, while
            // OnApplicationQuit takes none. Passing the wrong argument count through one of these
            // handles would not match its native signature.
            ReInput.NativeMethodInfoPtr_OnApplicationFocus_Internal_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668635);
            ReInput.NativeMethodInfoPtr_OnApplicationPause_Internal_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668636);
            ReInput.NativeMethodInfoPtr_OnApplicationQuit_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668637);
            // The two GetHardwareJoystickMap overloads share a name and differ only in their
            // parameter: one takes an InputManager_BridgedControllerHWInfo and the other a Guid.
            // This is where lookup by token is needed. Swapping 100668638 and 100668639 would bind
            // each handle to the other overload.
            ReInput.NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668638);
            ReInput.NativeMethodInfoPtr_GetHardwareJoystickMap_Internal_Static_HardwareJoystickMap_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668639);
            ReInput.NativeMethodInfoPtr_GetHardwareJoystickTemplateMap_Internal_Static_HardwareJoystickTemplateMap_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668640);
            ReInput.NativeMethodInfoPtr_GetControllerTemplate_Internal_Static_ControllerTemplateData_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668641);
            // GetHardwareControllerTemplateMap and FindHardwareControllerTemplateMap have the same
            // parameter and return types by their handle names. They are still distinct methods,
            // so each keeps its own token.
            ReInput.NativeMethodInfoPtr_GetHardwareControllerTemplateMap_Internal_Static_IHardwareControllerTemplateMap_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668642);
            ReInput.NativeMethodInfoPtr_FindHardwareControllerTemplateMap_Internal_Static_IHardwareControllerTemplateMap_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668643);
            ReInput.NativeMethodInfoPtr_GetControllerTemplates_Internal_Static_IList_1_ControllerTemplateData_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668644);
            ReInput.NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668645);
            // The three exception handlers each take a String and an Exception, and their tokens
            // run 100668646 to 100668648. Only the handle names tell them apart.
            ReInput.NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668646);
            ReInput.NativeMethodInfoPtr_HandleExternException_Internal_Static_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668647);
            ReInput.NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668648);
            ReInput.NativeMethodInfoPtr_ClearCallbacks_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668649);
            ReInput.NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668650);
            ReInput.NativeMethodInfoPtr_GetDeltaTime_Internal_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668651);
            // These are the two CheckInitialized overloads, one with no parameter and one taking
            // an Int32, and both return a Boolean. A name lookup would see both; the tokens
            // 100668652 and 100668653 keep them apart.
            ReInput.NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668652);
            ReInput.NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668653);
            // SubscribeEvents and UnsubscribeEvents are private and parameterless. They are a
            // separate pair from the add_/remove_ event accessors resolved earlier.
            ReInput.NativeMethodInfoPtr_SubscribeEvents_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668654);
            ReInput.NativeMethodInfoPtr_UnsubscribeEvents_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668655);
            ReInput.NativeMethodInfoPtr_LogError_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668656);
            ReInput.NativeMethodInfoPtr_CreateHelpers_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668657);
            ReInput.NativeMethodInfoPtr_DestroyHelpers_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668658);
            // The controller connection handlers each take one event-args object of the type named
            // in their handle. OnBridgedControllerConnected is the exception and takes a
            // BridgedController.
            ReInput.NativeMethodInfoPtr_OnBridgedControllerConnected_Private_Static_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668659);
            ReInput.NativeMethodInfoPtr_OnControllerDisconnected_Private_Static_Void_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668660);
            ReInput.NativeMethodInfoPtr_RaiseControllerConnected_Private_Static_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668661);
            ReInput.NativeMethodInfoPtr_RaiseControllerPreDisconnect_Private_Static_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668662);
            ReInput.NativeMethodInfoPtr_RaiseControllerDisconnected_Private_Static_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668663);
            ReInput.NativeMethodInfoPtr_OnUpdateControllerInfo_Private_Static_Void_UpdateControllerInfoEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668664);
            // The private Set methods each take one argument. SetFullScreenMode takes an Int32,
            // while the rest take a Boolean, so it is the one caller that must pass a number
            // rather than a flag.
            ReInput.NativeMethodInfoPtr_SetApplicationFocused_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668665);
            ReInput.NativeMethodInfoPtr_SetApplicationPaused_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668666);
            ReInput.NativeMethodInfoPtr_SetApplicationFullScreen_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668667);
            ReInput.NativeMethodInfoPtr_SetFullScreenMode_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668668);
            ReInput.NativeMethodInfoPtr_SetRunInBackground_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668669);
            ReInput.NativeMethodInfoPtr_SetTimeScalePaused_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668670);
            // RaiseInitialized and RaiseShutDown take no arguments. Their handles are distinct
            // from the add_/remove_ accessors for InitializedEvent and ShutDownEvent.
            ReInput.NativeMethodInfoPtr_RaiseInitialized_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668671);
            ReInput.NativeMethodInfoPtr_RaiseShutDown_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668672);
            ReInput.NativeMethodInfoPtr_SetEditorPaused_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668673);
            // InitializePlatform takes a Func that maps ConfigVars and Object to a
            // PlatformInputSource, plus an Action of Platform. Its argument list is a subset of
            // the one recorded for Initialize.
            ReInput.NativeMethodInfoPtr_InitializePlatform_Private_Static_Void_Func_2_ConfigVars_Object_PlatformInputSource_Action_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668674);
            ReInput.NativeMethodInfoPtr_CheckEditorState_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668675);
            // This is the last lookup, token 100668676. Once it returns, the constructor ends with
            // every handle field assigned, and the access that triggered type initialization
            // proceeds.
            ReInput.NativeMethodInfoPtr_UpdateEditorState_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668676);
        }
    }
}
