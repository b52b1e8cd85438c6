// Handles that the pieces of Player.ControllerHelper.PollingHelper call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            partial class PollingHelper
            {
                /// <summary>
                /// The getter is expression-bodied, so it runs IL2CPP.GetIl2CppField on every read
                /// and keeps no result. It reads
                /// Il2CppClassPointerStore&lt;PollingHelper&gt;.NativeClassPtr at that moment, so
                /// the class pointer must already be set before the first read.
                /// </summary>
                internal static IntPtr NativeFieldInfoPtr_Owner2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "GALayqYyGJvICjxphFBNPTmSSaQL");
                /// <summary>
                /// This field and ParentController have no initializer, so they hold IntPtr.Zero
                /// until some code assigns them. Owner2 and ParentController2 next to them are
                /// lookups, and each of the two kinds is its own slot, so setting one never fills
                /// the other.
                /// </summary>
                internal static IntPtr NativeFieldInfoPtr_Owner;
                internal static IntPtr NativeFieldInfoPtr_ParentController;
                /// <summary>
                /// The quoted string is the only link to the native field. Renaming the property
                /// changes nothing at run time, but a changed string makes the lookup search
                /// PollingHelper's class for that other name.
                /// </summary>
                internal static IntPtr NativeFieldInfoPtr_ParentController2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "UiVtMiGqkCeljvdgeLyYPGbOFuWE");
                /// <summary>
                /// Each method handle here calls GetIl2CppMethod with PollingHelper's class
                /// pointer, a false generic flag and the native name string, and passes no
                /// parameter types.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_GetControllerPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "ACNnjLPzvUeteXmGAbOIHaulDfqT", "");
                internal static IntPtr NativeMethodInfoPtr_GetTouchPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "CJxAFjtgewaXTKpUDytpwRIYoASd", "");
                /// <summary>
                /// The lookup properties are declared in ordinal order of their native name
                /// strings, and the plain fields in ordinal order of their own names. The order has
                /// no effect at run time, because a property does its lookup only when it is read.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_GetInputPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "EWbPkosTGNhoQZXysYqYIlIclYOg", "");
                /// <summary>
                /// Like the handles around it, this one is resolved again on each read, so reading
                /// it inside a loop repeats the class search on every pass.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_GetNextPollingInfo_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "EvsTOtRCqAYwmXUtkhyzuCKsgZIh", "");
                internal static IntPtr NativeMethodInfoPtr_GetPreviousPollingInfo_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "JRomsCcQZvgYFlSaDFVXAWnkcbCAb", "");
                internal static IntPtr NativeMethodInfoPtr_GetActivePollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "KtFNijZXnbblguDXYfNzvMlMggHg", "");
                internal static IntPtr NativeMethodInfoPtr_GetButtonPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "MAAHwRDqIigEogZjtyTHhKWvgsmmA", "");
                internal static IntPtr NativeMethodInfoPtr_GetMotionPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "MVGdZhKLEGbybEcYRAmJxLaWSZUxA", "");
                /// <summary>
                /// The plain fields from here down to the constructor handle carry no lookup, and
                /// each reads IntPtr.Zero until it is assigned. Because of ordinal order, PollAll10
                /// through PollAll17 come before PollAll1. None of them has an initializer, so
                /// declaration order does not affect their values.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_PollAll10_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollAll11_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollAll12_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollAll13_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollAll14_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollAll15_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollAll16_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollAll17_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// The PollAll run has seventeen members, numbered 1 to 17, and each one is a
                /// separate static slot.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_PollAll1_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollAll2_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollAll3_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollAll4_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollAll5_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollAll6_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollAll7_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollAll8_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollAll9_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// This run and the PollController run below differ in the tail of their names:
                /// this run ends in ControllerType, and that run ends in ControllerType followed by
                /// Int32. A caller has to use the handle whose tail matches the argument list it
                /// passes.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                internal static IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                internal static IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                internal static IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                internal static IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                /// <summary>
                /// The ForFirst handles in this run end in ControllerPollingInfo, while the ones
                /// above end in IEnumerable_1_ControllerPollingInfo. Here the handle name is the
                /// only place that difference shows.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0;
                internal static IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0;
                internal static IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0;
                internal static IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0;
                /// <summary>
                /// For the same ordinal reason, PollAllForId10 comes before PollAllForId1. This run
                /// has ten members, numbered 1 to 10.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_PollAllForId10_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_PollAllForId1_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_PollAllForId2_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_PollAllForId3_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_PollAllForId4_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_PollAllForId5_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_PollAllForId6_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_PollAllForId7_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_PollAllForId8_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_PollAllForId9_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// This run pairs with the PollAllControllersOfType run by the words after "For".
                /// Each handle is still its own zero-initialised slot, so assigning one in a pair
                /// leaves its partner unchanged.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0;
                /// <summary>
                /// PollFirst1 to PollFirst17 follow the PollAll numbering one for one, and
                /// PollFirstForId1 to PollFirstForId10 below follow PollAllForId. The shared
                /// numbers are the only tie between the pairs here.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_PollFirst10_Private_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollFirst11_Private_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollFirst12_Private_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollFirst13_Private_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollFirst14_Private_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollFirst15_Private_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollFirst16_Private_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollFirst17_Private_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollFirst1_Private_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollFirst2_Private_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollFirst3_Private_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollFirst4_Private_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollFirst5_Private_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollFirst6_Private_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollFirst7_Private_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollFirst8_Private_ControllerPollingInfo_0;
                internal static IntPtr NativeMethodInfoPtr_PollFirst9_Private_ControllerPollingInfo_0;
                /// <summary>
                /// PollFirstForId10 comes first for the same ordinal reason as the other numbered
                /// runs.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_PollFirstForId10_Private_ControllerPollingInfo_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_PollFirstForId1_Private_ControllerPollingInfo_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_PollFirstForId2_Private_ControllerPollingInfo_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_PollFirstForId3_Private_ControllerPollingInfo_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_PollFirstForId4_Private_ControllerPollingInfo_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_PollFirstForId5_Private_ControllerPollingInfo_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_PollFirstForId6_Private_ControllerPollingInfo_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_PollFirstForId7_Private_ControllerPollingInfo_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_PollFirstForId8_Private_ControllerPollingInfo_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_PollFirstForId9_Private_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// From here the lookup properties resume and behave like the ones before the plain
                /// fields. In this one the property name repeats the native string, but the two
                /// stay independent, because only the string reaches GetIl2CppMethod.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_RvDXsrqGMosaXCbgXOjqkXTiSasn_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "RvDXsrqGMosaXCbgXOjqkXTiSasn", "");
                internal static IntPtr NativeMethodInfoPtr_GetPollingInfo_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "YKIuKDjUjnBgHRrFbWSrkCIVUjKQ", "");
                /// <summary>
                /// The constructor handle is a plain field with no lookup. By contrast, the Outer
                /// ControllerHelper piece finds its own constructor by the name ".ctor". This field
                /// reads IntPtr.Zero until some code assigns it.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0;
                /// <summary>
                /// The native name string here has no visible relation to the property name, so the
                /// string is the only thing to match when the handle has to be traced to its native
                /// method.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_GetLastPollingInfo_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "gQjZtrFVDOWgdEgyGSyZboKSWBUy", "");
                internal static IntPtr NativeMethodInfoPtr_GetAxisPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "jAucBqmCMCSarunbpPbPicLAMnCY", "");
                /// <summary>
                /// This lookup works like the others: class pointer, a false generic flag and the
                /// name string, with no parameter types.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_GetFirstPollingInfo_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "jYQptacoiQAfZXzkQaNTgQBjocdD", "");
                internal static IntPtr NativeMethodInfoPtr_GetCompletedPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "twlkFDQqehthpevClZThKzhObYxD", "");
                /// <summary>
                /// This getter, like every lookup property here, returns GetIl2CppMethod's result
                /// unchanged, so a caller sees exactly what the lookup gives back.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_GetPendingPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "yQtDsCFBizEmBJfFeZaXeGikdYXdA", "");
                // No piece of this class in the build holds its pointer constructor; the proxies' usual one:
                internal static IntPtr FieldInfoPointerThree;
            }
        }
    }
}
