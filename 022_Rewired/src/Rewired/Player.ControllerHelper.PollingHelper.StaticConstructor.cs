/*
 * Resolves, once per process, the native runtime handles that let the managed PollingHelper
 * wrapper reach its IL2CPP counterpart. A static constructor first finds the nested native class
 * inside the enclosing ControllerHelper class and runs that class's native initializer. It then
 * looks up three instance fields by name and 74 methods by metadata token, storing each handle in
 * a static pointer field. Every lookup reads the class pointer set at the start, so the steps have
 * to run in this order. Nothing in the constructor calls the methods it finds; it only records
 * where they are.
 */
namespace Rewired {
    public sealed unsafe partial class Player : Il2CppSystem.Object {
        public sealed unsafe partial class ControllerHelper : Il2CppSystem.Object {
            public sealed unsafe partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {
                /// <summary>
                /// C# runs a static constructor at most once per type, before the first instance is
                /// created or any static member is used, so these lookups happen when the type is
                /// first touched rather than at load. If any statement throws, the runtime wraps
                /// the error in a TypeInitializationException. Later uses of the type then fail
                /// with that exception instead of retrying the lookups.
                /// </summary>
                static PollingHelper() {
                    // Finds the native class by searching for a nested type named "PollingHelper"
                    // inside the class pointer already stored for ControllerHelper. The result
                    // goes into the generic pointer store keyed by this wrapper type. Every later
                    // statement reads this stored pointer, so this assignment must stay first; a
                    // lookup moved above it would query with whatever the store held before.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, "PollingHelper");
                    // Asks the IL2CPP runtime to initialize the native class, including any static
                    // setup it has. Its static state is then ready before managed code reaches its
                    // members through the pointers found below.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr);
                    // First of three field lookups, which go by the field's native name. The
                    // quoted string must match the runtime metadata exactly, and a rename on the
                    // native side breaks the match without any compile-time error. The managed
                    // name the handle is stored under is only a label and takes no part in the
                    // lookup.
                    NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "GALayqYyGJvICjxphFBNPTmSSaQL");
                    // Same name-based lookup for a second instance field. The pairing between each
                    // string and its stored pointer is set only by these assignments, so swapping
                    // two strings would quietly swap what the two pointers refer to.
                    NativeFieldInfoPtr_ParentController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "UiVtMiGqkCeljvdgeLyYPGbOFuWE");
                    // Third and last field lookup. A field handle describes where a value sits
                    // inside an instance. Reading or writing that value still needs a live object,
                    // which this static setup does not have.
                    FieldInfoPointerThree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "HXDbdfBejnLtEUTWDlzRtNqHMysz");
                    // From here on, methods are found by metadata token, not by name, so overloads
                    // sharing a name cannot be mixed up, but each token has to match the loaded
                    // metadata exactly. The tokens run without gaps, each one more than the one
                    // before, from 0x06001365 here to 0x060013AE at the end, giving 74 lookups.
                    // This first handle is stored under a constructor-style name that lists a
                    // Player.ControllerHelper parameter.
                    NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001365);
                    // Five single-controller lookups follow; their stored names mark a
                    // ControllerPollingInfo result with ControllerType and Int32 parameters. The
                    // stored name only decides which pointer field holds the handle, and the token
                    // alone picks the native method. Reordering tokens against names would
                    // therefore leave each pointer on a neighbour's method without any error
                    // during setup.
                    NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001366);
                    // The Down variant takes the next token after the element lookup, 0x06001366
                    // then 0x06001367. Only the order of these assignments keeps each name paired
                    // with its token.
                    NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001367);
                    NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001368);
                    NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001369);
                    NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600136A);
                    // The all-results family for one controller starts here. Its stored names mark
                    // an IEnumerable of ControllerPollingInfo instead of a single value, with the
                    // same ControllerType and Int32 parameters. Five tokens, 0x0600136B to
                    // 0x0600136F, follow the same element, element-down, button, button-down, axis
                    // order as the single-result group above.
                    NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600136B);
                    NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600136C);
                    NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600136D);
                    NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600136E);
                    NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600136F);
                    // Lookups for polling every controller of one type begin here; their stored
                    // names list only a ControllerType parameter, with no Int32. This
                    // single-result group has four entries, 0x06001370 to 0x06001373.
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001370);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001371);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001372);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001373);
                    // Five all-results lookups for every controller of a type, 0x06001374 to
                    // 0x06001378, ordered element, element-down, button, button-down, axis by
                    // their stored names.
                    NativeMethodInfoPtr_PollAllControllersOfTypeForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001374);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001375);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001376);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001377);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001378);
                    // The remaining 54 lookups are stored under private-marked names that differ
                    // only by a number. With only that number to tell them apart, the token on
                    // each line is the sole record of which native method each pointer holds.
                    // These five, 0x06001379 to 0x0600137D, list an Int32 parameter and a single
                    // ControllerPollingInfo result.
                    NativeMethodInfoPtr_PollFirstForId1_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001379);
                    NativeMethodInfoPtr_PollFirstForId2_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600137A);
                    NativeMethodInfoPtr_PollFirstForId3_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600137B);
                    NativeMethodInfoPtr_PollFirstForId4_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600137C);
                    NativeMethodInfoPtr_PollFirstForId5_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600137D);
                    // The next five, 0x0600137E to 0x06001382, reuse the numbers 1 to 5 but are
                    // stored as returning an IEnumerable. PollAllForId1 and PollFirstForId1 share
                    // only their suffix, not a token.
                    NativeMethodInfoPtr_PollAllForId1_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600137E);
                    NativeMethodInfoPtr_PollAllForId2_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600137F);
                    NativeMethodInfoPtr_PollAllForId3_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001380);
                    NativeMethodInfoPtr_PollAllForId4_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001381);
                    NativeMethodInfoPtr_PollAllForId5_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001382);
                    // Parameterless single-result pointers numbered 1 to 5, at 0x06001383 to
                    // 0x06001387.
                    NativeMethodInfoPtr_PollFirst1_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001383);
                    NativeMethodInfoPtr_PollFirst2_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001384);
                    NativeMethodInfoPtr_PollFirst3_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001385);
                    NativeMethodInfoPtr_PollFirst4_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001386);
                    NativeMethodInfoPtr_PollFirst5_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001387);
                    // All-results partners of the five parameterless lookups above, numbered 1 to
                    // 5, at 0x06001388 to 0x0600138C.
                    NativeMethodInfoPtr_PollAll1_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001388);
                    NativeMethodInfoPtr_PollAll2_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001389);
                    NativeMethodInfoPtr_PollAll3_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600138A);
                    NativeMethodInfoPtr_PollAll4_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600138B);
                    NativeMethodInfoPtr_PollAll5_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600138C);
                    // A pair of parameterless single-result pointers, 6 and 7, at 0x0600138D and
                    // 0x0600138E; their all-results counterparts take the next two tokens.
                    NativeMethodInfoPtr_PollFirst6_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600138D);
                    NativeMethodInfoPtr_PollFirst7_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600138E);
                    NativeMethodInfoPtr_PollAll6_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600138F);
                    NativeMethodInfoPtr_PollAll7_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001390);
                    // Five more parameterless single-result pointers, numbered 8 to 12, at
                    // 0x06001391 to 0x06001395. The numbering carries on from the earlier groups
                    // instead of restarting, so each number names exactly one stored pointer of
                    // its kind.
                    NativeMethodInfoPtr_PollFirst8_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001391);
                    NativeMethodInfoPtr_PollFirst9_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001392);
                    NativeMethodInfoPtr_PollFirst10_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001393);
                    NativeMethodInfoPtr_PollFirst11_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001394);
                    NativeMethodInfoPtr_PollFirst12_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001395);
                    // All-results pointers 8 to 12, at 0x06001396 to 0x0600139A, in the same
                    // numeric order as the single-result group just above.
                    NativeMethodInfoPtr_PollAll8_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001396);
                    NativeMethodInfoPtr_PollAll9_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001397);
                    NativeMethodInfoPtr_PollAll10_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001398);
                    NativeMethodInfoPtr_PollAll11_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06001399);
                    NativeMethodInfoPtr_PollAll12_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600139A);
                    // The Int32-taking numbering resumes at 6 after the parameterless groups in
                    // between. These five, 0x0600139B to 0x0600139F, are stored with a single
                    // ControllerPollingInfo result.
                    NativeMethodInfoPtr_PollFirstForId6_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600139B);
                    NativeMethodInfoPtr_PollFirstForId7_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600139C);
                    NativeMethodInfoPtr_PollFirstForId8_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600139D);
                    NativeMethodInfoPtr_PollFirstForId9_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600139E);
                    NativeMethodInfoPtr_PollFirstForId10_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600139F);
                    // All-results counterparts numbered 6 to 10, at 0x060013A0 to 0x060013A4, each
                    // listing an Int32 parameter.
                    NativeMethodInfoPtr_PollAllForId6_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x060013A0);
                    NativeMethodInfoPtr_PollAllForId7_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x060013A1);
                    NativeMethodInfoPtr_PollAllForId8_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x060013A2);
                    NativeMethodInfoPtr_PollAllForId9_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x060013A3);
                    NativeMethodInfoPtr_PollAllForId10_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x060013A4);
                    // The last parameterless single-result group, numbered 13 to 17, at 0x060013A5
                    // to 0x060013A9.
                    NativeMethodInfoPtr_PollFirst13_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x060013A5);
                    NativeMethodInfoPtr_PollFirst14_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x060013A6);
                    NativeMethodInfoPtr_PollFirst15_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x060013A7);
                    NativeMethodInfoPtr_PollFirst16_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x060013A8);
                    NativeMethodInfoPtr_PollFirst17_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x060013A9);
                    // The final five all-results pointers, numbered 13 to 17, at 0x060013AA to
                    // 0x060013AE. Any lookup added later must still come after the class pointer
                    // assignment at the top, because it reads that pointer too.
                    NativeMethodInfoPtr_PollAll13_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x060013AA);
                    NativeMethodInfoPtr_PollAll14_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x060013AB);
                    NativeMethodInfoPtr_PollAll15_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x060013AC);
                    NativeMethodInfoPtr_PollAll16_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x060013AD);
                    // Last lookup in the constructor. Once it returns, the static constructor is
                    // finished and C# will not run it again for the life of the process, so none
                    // of these handles is looked up a second time.
                    NativeMethodInfoPtr_PollAll17_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x060013AE);
                }
            }
        }
    }
}
