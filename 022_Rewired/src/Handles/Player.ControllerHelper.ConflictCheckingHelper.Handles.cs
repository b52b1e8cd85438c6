// Handles that the pieces of Player.ControllerHelper.ConflictCheckingHelper call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            partial class ConflictCheckingHelper
            {
                /// <summary>
                /// A plain static field, not a lookup: it starts at IntPtr.Zero and keeps whatever
                /// pointer is stored into it, so reading it never calls into the native runtime. It
                /// is separate storage from ConflictIndex2 below, which asks the runtime again on
                /// every read, so a value stored here does not change what ConflictIndex2 returns.
                /// </summary>
                internal static IntPtr NativeFieldInfoPtr_ConflictIndex;
                /// <summary>
                /// Plain field like ConflictIndex above. Until a pointer is stored here, a read
                /// yields IntPtr.Zero, which a caller can test for before passing the handle on.
                /// </summary>
                internal static IntPtr NativeFieldInfoPtr_FirstPlayer;
                /// <summary>
                /// Expression-bodied, so each read runs IL2CPP.GetIl2CppField again with
                /// ConflictCheckingHelper's native class pointer and the quoted field name, and
                /// nothing is kept in this class. A caller that needs the handle more than once,
                /// for example inside a loop over maps, can read it once into a local and reuse
                /// that value.
                /// </summary>
                internal static IntPtr NativeFieldInfoPtr_FirstPlayer2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "fjigivZpzAPHFCyeaiNCiGwNAbWf");
                /// <summary>
                /// Same per-read field lookup as FirstPlayer2. The quoted string is the name
                /// matched against the native class, so the C# handle name can be changed freely,
                /// while any edit to the string changes which native field, if any, is found.
                /// </summary>
                internal static IntPtr NativeFieldInfoPtr_ConflictIndex2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "rYAOvivyJUiuYdOHWnGFizplkvnR");
                /// <summary>
                /// Method lookup by name: GetIl2CppMethod receives the class pointer, false for
                /// isGeneric, the quoted name and the return-type argument, with no parameter type
                /// strings after them. The return type and parameters spelled in the handle's name
                /// are not passed to the lookup, so only the quoted string selects the native
                /// method.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_AGBcjxXbdKpmMEoMoUsQipCkCrFKA_Private_Boolean_ControllerType_Int32___Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "AGBcjxXbdKpmMEoMoUsQipCkCrFKA", "");
                /// <summary>
                /// Resolved on each read in the same name-only way. Its spelled return is Int32
                /// where the handle above spells Boolean, yet the two reach different native
                /// methods only because their quoted names differ.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_AqzMgmbXkOorlYtXogcoSLJdBBsP_Private_Int32_ControllerType_Int32___Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "AqzMgmbXkOorlYtXogcoSLJdBBsP", "");
                /// <summary>
                /// Its spelled parameters end in a List_1_ActionElementMap, the same ending as the
                /// ToList handles further down. As with the other lookups, no parameter types reach
                /// GetIl2CppMethod.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_BZUMjSlOYBSMJIepsirSGJbxazQg_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___List_1_ActionElementMap_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "BZUMjSlOYBSMJIepsirSGJbxazQg", "");
                /// <summary>
                /// Another per-read name lookup. Its spelling puts an ActionElementMap between the
                /// Int32 array and the two Booleans, the same opening shape as
                /// ElementConflictsInMaps and DoesElementConflictInMaps among the plain fields.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_CENpKLHfqVZXqBZiZMlmXTusghFl_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "CENpKLHfqVZXqBZiZMlmXTusghFl", "");
                /// <summary>
                /// From here to JoystickElementConflicts the handles are plain static fields again,
                /// each starting at IntPtr.Zero. They are read directly rather than looked up, so a
                /// call site gets whatever pointer was last stored, or zero if none was stored.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_CheckConflictsInMaps_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_ControllerMapHandle___0;
                /// <summary>
                /// This handle is spelled with a ControllerType and an Int32 array plus a
                /// ControllerMapHandle array, where CheckConflictsInMaps above takes an
                /// ElementAssignmentConflictCheck instead. The Does and Resolve in-maps handles
                /// below repeat this split between a check argument and a type-and-ids pair.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_ConflictsInMaps_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___Boolean_Boolean_ControllerMapHandle___0;
                /// <summary>
                /// The custom-controller handles come in three spellings: Check, whole-map and
                /// Element. The whole-map and Element spellings take an Int32 before the
                /// CustomControllerMap, and the Joystick handles share that leading Int32, while
                /// the Keyboard and Mouse handles take their map alone.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_CustomControllerCheckConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_CustomControllerConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_CustomControllerElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;
                /// <summary>
                /// Each of the nine DisableElementAssignmentConflicts fields carries one spelled
                /// overload. They run from a bare ControllerType, Int32 and ControllerMap up to a
                /// check with two Booleans. Because each is its own field, a pointer stored for one
                /// overload is never seen through another.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0;
                internal static IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                internal static IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;
                /// <summary>
                /// The last three Disable overloads take an ElementAssignmentConflictCheck in place
                /// of the type, id and map. The same six-plus-three split recurs in the
                /// DoesElementAssignmentConflict, ElementAssignmentConflicts and
                /// RemoveElementAssignmentConflicts groups below.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;
                internal static IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// The Does handles spell a Boolean return. The Disable, Remove and Resolve handles
                /// spell Int32, and the Conflicts handles spell
                /// IEnumerable_1_ElementAssignmentConflictInfo. The field itself is only a pointer,
                /// so the spelled return guides the call site and nothing checks it.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_DoesCheckConflictInMaps_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_ControllerMapHandle___0;
                internal static IntPtr NativeMethodInfoPtr_DoesConflictInMaps_Private_Boolean_ControllerType_Int32___Boolean_Boolean_ControllerMapHandle___0;
                internal static IntPtr NativeMethodInfoPtr_DoesCustomControllerCheckConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_DoesCustomControllerConflict_Private_Boolean_Int32_CustomControllerMap_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_DoesCustomControllerElementConflict_Private_Boolean_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;
                /// <summary>
                /// These are nine public Does overloads, spelled in the same six-plus-three pattern
                /// as the Disable group. A call site that adds an argument, for example the
                /// ActionElementMap, must switch to the field whose spelling includes it, or it
                /// reads the pointer stored for a different overload.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_0;
                internal static IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                internal static IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0;
                internal static IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// This element-level in-maps handle adds an ActionElementMap to the
                /// DoesConflictInMaps shape. Unlike DoesConflictInMaps, it has no Check
                /// counterpart.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_DoesElementConflictInMaps_Private_Boolean_ControllerType_Int32___ActionElementMap_Boolean_Boolean_ControllerMapHandle___0;
                /// <summary>
                /// Each Joystick Does handle takes, by its spelling, one of three argument sets,
                /// each followed by two Booleans: a check; an Int32 and a JoystickMap; or those
                /// plus an ActionElementMap. The Keyboard, Mouse and CustomController groups follow
                /// the same three-step pattern.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_DoesJoystickCheckConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_DoesJoystickConflict_Private_Boolean_Int32_JoystickMap_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_DoesJoystickElementConflict_Private_Boolean_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_DoesKeyboardCheckConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_DoesKeyboardConflict_Private_Boolean_KeyboardMap_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_DoesKeyboardElementConflict_Private_Boolean_KeyboardMap_ActionElementMap_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_DoesMouseCheckConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_DoesMouseConflict_Private_Boolean_MouseMap_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_DoesMouseElementConflict_Private_Boolean_MouseMap_ActionElementMap_Boolean_Boolean_0;
                /// <summary>
                /// These are the enumerating counterparts of the Does handles: they have the same
                /// parameter spellings and return IEnumerable_1_ElementAssignmentConflictInfo. The
                /// two groups are stored independently, so an added overload needs a field in each.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_0;
                internal static IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                internal static IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0;
                internal static IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// This element-level enumerating in-maps handle is spelled like
                /// DoesElementConflictInMaps but returns the enumerable of
                /// ElementAssignmentConflictInfo.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_ElementConflictsInMaps_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___ActionElementMap_Boolean_Boolean_ControllerMapHandle___0;
                /// <summary>
                /// This plain field spells a Boolean from an InputMapCategory and a ControllerMap,
                /// the same as HasConflict near the end. The two are separate handles, one stored
                /// and one looked up on each read under its own quoted name, so they are not
                /// interchangeable.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_IsMapInCategory_Private_Boolean_InputMapCategory_ControllerMap_0;
                internal static IntPtr NativeMethodInfoPtr_JoystickCheckConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_JoystickConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_JoystickElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;
                /// <summary>
                /// A per-read name lookup placed among the plain fields. Its spelled signature
                /// mirrors DoesElementConflictInMaps, except that the last array is
                /// JXfmwiBdreTpaOqXNtMEJcOCaZSP rather than ControllerMapHandle.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_KKGAQlibiwiNzcNKGTvnMshxkFgnB_Private_Boolean_ControllerType_Int32___ActionElementMap_Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "KKGAQlibiwiNzcNKGTvnMshxkFgnB", "");
                internal static IntPtr NativeMethodInfoPtr_KeyboardCheckConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_KeyboardConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_KeyboardElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_ActionElementMap_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_MouseCheckConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_MouseConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_MouseElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_ActionElementMap_Boolean_Boolean_0;
                /// <summary>
                /// The Remove group again has six overloads by type, id and map, then three by
                /// check, with Int32 returns as in the Disable group.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0;
                internal static IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                internal static IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;
                internal static IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// The Resolve handles come in fifteen pairs. Each ToList spelling is listed just
                /// before its plain partner and differs from it only by a trailing
                /// List_1_ActionElementMap parameter. A call site that collects results into a list
                /// needs the ToList field of the pair, and the other one otherwise.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_ResolveCheckConflictsInMapsToList_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_ControllerMapHandle___List_1_ActionElementMap_0;
                internal static IntPtr NativeMethodInfoPtr_ResolveCheckConflictsInMaps_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_ControllerMapHandle___0;
                internal static IntPtr NativeMethodInfoPtr_ResolveConflictsInMapsToList_Private_Int32_ControllerType_Int32___Boolean_Boolean_ControllerMapHandle___List_1_ActionElementMap_0;
                internal static IntPtr NativeMethodInfoPtr_ResolveConflictsInMaps_Private_Int32_ControllerType_Int32___Boolean_Boolean_ControllerMapHandle___0;
                internal static IntPtr NativeMethodInfoPtr_ResolveCustomControllerCheckConflictsToList_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
                internal static IntPtr NativeMethodInfoPtr_ResolveCustomControllerCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_ResolveCustomControllerConflictsToList_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_List_1_ActionElementMap_0;
                internal static IntPtr NativeMethodInfoPtr_ResolveCustomControllerConflicts_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_ResolveCustomControllerElementConflictsToList_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
                internal static IntPtr NativeMethodInfoPtr_ResolveCustomControllerElementConflicts_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;
                /// <summary>
                /// This element-level in-maps Resolve pair adds an ActionElementMap after the Int32
                /// array, as DoesElementConflictInMaps does.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_ResolveElementConflictsInMapsToList_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_ControllerMapHandle___List_1_ActionElementMap_0;
                internal static IntPtr NativeMethodInfoPtr_ResolveElementConflictsInMaps_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_ControllerMapHandle___0;
                internal static IntPtr NativeMethodInfoPtr_ResolveJoystickCheckConflictsToList_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
                internal static IntPtr NativeMethodInfoPtr_ResolveJoystickCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// The Joystick and CustomController Resolve handles keep the Int32 before the map,
                /// while the Keyboard and Mouse ones start directly with their map. This matches
                /// the split in the Does and enumerating groups.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_ResolveJoystickConflictsToList_Private_Int32_Int32_JoystickMap_Boolean_Boolean_List_1_ActionElementMap_0;
                internal static IntPtr NativeMethodInfoPtr_ResolveJoystickConflicts_Private_Int32_Int32_JoystickMap_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_ResolveJoystickElementConflictsToList_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
                internal static IntPtr NativeMethodInfoPtr_ResolveJoystickElementConflicts_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_ResolveKeyboardCheckConflictsToList_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
                internal static IntPtr NativeMethodInfoPtr_ResolveKeyboardCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_ResolveKeyboardConflictsToList_Private_Int32_KeyboardMap_Boolean_Boolean_List_1_ActionElementMap_0;
                internal static IntPtr NativeMethodInfoPtr_ResolveKeyboardConflicts_Private_Int32_KeyboardMap_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_ResolveKeyboardElementConflictsToList_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
                internal static IntPtr NativeMethodInfoPtr_ResolveKeyboardElementConflicts_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_ResolveMouseCheckConflictsToList_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
                internal static IntPtr NativeMethodInfoPtr_ResolveMouseCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_ResolveMouseConflictsToList_Private_Int32_MouseMap_Boolean_Boolean_List_1_ActionElementMap_0;
                internal static IntPtr NativeMethodInfoPtr_ResolveMouseConflicts_Private_Int32_MouseMap_Boolean_Boolean_0;
                internal static IntPtr NativeMethodInfoPtr_ResolveMouseElementConflictsToList_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
                internal static IntPtr NativeMethodInfoPtr_ResolveMouseElementConflicts_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_0;
                /// <summary>
                /// A per-read name lookup whose spelling matches ElementConflictsInMaps, apart from
                /// the final array: JXfmwiBdreTpaOqXNtMEJcOCaZSP in place of ControllerMapHandle.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_VWzCqXLGGBbVBDfGyrTEnCVZcAZfA_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___ActionElementMap_Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "VWzCqXLGGBbVBDfGyrTEnCVZcAZfA", "");
                /// <summary>
                /// The handle is named HasConflict, but the quoted string it looks up is different.
                /// Searching call sites by this C# name finds its users, while the native method is
                /// reached only through the string, and renaming either side leaves the other
                /// unchanged.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_HasConflict_Private_Boolean_InputMapCategory_ControllerMap_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "ZMSnrXwatOJKXFUOINkdsMMJbHqEA", "");
                /// <summary>
                /// A constructor handle, kept as a plain field that holds IntPtr.Zero until a
                /// pointer is stored. Its spelled signature takes a Player.ControllerHelper, the
                /// class this helper is nested in.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0;
                /// <summary>
                /// A per-read lookup whose spelling ends in a List_1_ActionElementMap after the
                /// JXfmwiBdreTpaOqXNtMEJcOCaZSP array, the list-collecting shape of
                /// ResolveElementConflictsInMapsToList.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_hMKDPdgPFObyCAfYaLmZuIVLSswAc_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___List_1_ActionElementMap_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "hMKDPdgPFObyCAfYaLmZuIVLSswAc", "");
                /// <summary>
                /// A Boolean-returning check spelling that matches DoesCheckConflictInMaps apart
                /// from the final array.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_haoRagDWpeniondPeGOlXoiVHjcJA_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "haoRagDWpeniondPeGOlXoiVHjcJA", "");
                /// <summary>
                /// A list-collecting spelling without an ActionElementMap, matching
                /// ResolveConflictsInMapsToList apart from the final array type.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_mvIPhySWhlevMKCFbaOoRtJudXSL_Private_Int32_ControllerType_Int32___Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___List_1_ActionElementMap_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "mvIPhySWhlevMKCFbaOoRtJudXSL", "");
                /// <summary>
                /// An enumerating spelling that matches ConflictsInMaps apart from the final array.
                /// Like every method lookup in this class, it passes no parameter types.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_nBsAqDGgxwAxzRoUafYXAbtBPhVXb_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "nBsAqDGgxwAxzRoUafYXAbtBPhVXb", "");
                /// <summary>
                /// Spelled with a check, two Booleans, the JXfmwiBdreTpaOqXNtMEJcOCaZSP array and
                /// an Int32 return, the shape of ResolveCheckConflictsInMaps.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_tSqdKfLKqgEMByULJoaOvsARNJuV_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "tSqdKfLKqgEMByULJoaOvsARNJuV", "");
                /// <summary>
                /// The last per-read lookup in this class: an enumerating spelling over a check,
                /// matching CheckConflictsInMaps apart from the final array.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_yPHbsWdMNegyAelNKdHhyecMMPrcB_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "yPHbsWdMNegyAelNKdHhyecMMPrcB", "");
                // No piece of this class in the build holds its pointer constructor; the proxies' usual one:
                internal static IntPtr ConflictMapFieldPtr;
            }
        }
    }
}
