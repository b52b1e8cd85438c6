/*
 * Resolves, once per process and before the nested helper type is first used, the native IL2CPP
 * class pointer for the helper nested inside ControllerHelper. It then resolves three field
 * handles and 98 method handles inside that class and stores each in a static field for later
 * native field access and method calls. The class pointer is the root of every lookup, so it is
 * stored and its native type initialized before anything else is resolved. Fields are found by
 * native name string and methods by metadata token. No native method is called here; the code only
 * fills the handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// C# runs a static constructor exactly once, before the first access to any static
            /// member or the creation of any instance. That guarantees every handle below is filled
            /// before code on this type can read it. If anything in here throws, the runtime wraps
            /// the exception in a TypeInitializationException, and every later use of the type
            /// fails the same way.
            /// </summary>
            static ConflictCheckingHelper()
            {
                // The nested type is found by name inside ControllerHelper's native class, so
                // ControllerHelper's class pointer has to be resolved already. The name string
                // must match the native nested type exactly, because no compile-time check ties
                // them together. Every field and method lookup below passes the pointer stored
                // here, which is why this assignment comes first.
                Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "ConflictCheckingHelper");
                // Runs the native type's class initialization so its static state is ready before
                // any handle resolved below is used to reach native code. It needs the pointer
                // from the previous step, so the two steps cannot be swapped.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr);
                // Resolves a field handle by its native name, passed exactly as written. Renaming
                // the managed field does not affect the lookup, but changing the string changes
                // which native field is bound. Only three field handles are resolved here, and
                // each lookup is independent of the other two, so their relative order carries no
                // meaning.
                NativeFieldInfoPtr_FirstPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "fjigivZpzAPHFCyeaiNCiGwNAbWf");
                // This handle has no NativeFieldInfoPtr_ prefix, unlike the other two field
                // handles, so searching by that prefix will miss it. It is resolved with the same
                // call and the same class pointer, and it follows the same exact-string rule.
                ConflictMapFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "YGgiLrmkKvnCQihxbvaZObfoyApM");
                // Last of the three field lookups; like the others, it depends only on the class
                // pointer being set.
                NativeFieldInfoPtr_ConflictIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "rYAOvivyJUiuYdOHWnGFizplkvnR");
                // Constructor handle, resolved by metadata token rather than by name. From here to
                // the end, each assignment's token is one greater than the one before. That gives
                // 98 consecutive tokens, from this one through the IsMapInCategory lookup. The
                // token alone decides which native method a field is bound to, so editing a number
                // silently rebinds that field with no compile-time error. By the naming scheme
                // these fields follow, the name lists the native method, its access, return type
                // and parameter types, and ends in an overload index.
                NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667524);
                // First of nine public DoesElementAssignmentConflict handles, all returning
                // Boolean. They come in three shapes, three each, and this group of three takes
                // ControllerType, Int32 and ControllerMap. Within each group of three, the
                // variants take zero, one or two trailing Boolean parameters, so each shape has a
                // distinct signature and its own token.
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667525);
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667526);
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667527);
                // This group of three adds an ActionElementMap after the ControllerMap and keeps
                // the same zero, one or two trailing Boolean variants.
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667528);
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667529);
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667530);
                // Final group of three for DoesElementAssignmentConflict: the controller arguments
                // are replaced by one ElementAssignmentConflictCheck, again followed by zero, one
                // or two Booleans.
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667531);
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667532);
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667533);
                // ElementAssignmentConflicts repeats the same nine parameter shapes, but these
                // handles return IEnumerable of ElementAssignmentConflictInfo instead of Boolean.
                // Each shape still gets its own consecutive token.
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667534);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667535);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667536);
                // The ActionElementMap variants of the enumeration overloads, in the same zero,
                // one or two Boolean order as before.
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667537);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667538);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667539);
                // The ElementAssignmentConflictCheck variants close the enumeration group.
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667540);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667541);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667542);
                // RemoveElementAssignmentConflicts uses the same nine parameter shapes but returns
                // Int32, so these handles belong to methods that hand back a count-like integer
                // rather than a flag or a sequence.
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667543);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667544);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667545);
                // ActionElementMap variants of the remove overloads.
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667546);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667547);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667548);
                // ElementAssignmentConflictCheck variants of the remove overloads.
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667549);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667550);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667551);
                // DisableElementAssignmentConflicts mirrors the remove group exactly: the same
                // nine shapes and an Int32 return. A wrong token here would bind a disable field
                // to a remove method or the reverse, with nothing to flag it.
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667552);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667553);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667554);
                // ActionElementMap variants of the disable overloads.
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667555);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667556);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667557);
                // ElementAssignmentConflictCheck variants, the last public group before the
                // private per-controller handles.
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667558);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667559);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667560);
                // Private handles start here, split by controller kind: joystick, keyboard, mouse
                // and custom controller. Each kind has three Boolean-returning checks: one for a
                // whole map, one with an ActionElementMap and one with an
                // ElementAssignmentConflictCheck. Every one ends in two Boolean parameters. The
                // joystick and custom controller signatures carry a leading Int32, while the
                // keyboard and mouse ones do not.
                NativeMethodInfoPtr_DoesJoystickConflict_Private_Boolean_Int32_JoystickMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667561);
                NativeMethodInfoPtr_DoesJoystickElementConflict_Private_Boolean_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667562);
                NativeMethodInfoPtr_DoesJoystickCheckConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667563);
                // Keyboard checks take a KeyboardMap and have no leading Int32.
                NativeMethodInfoPtr_DoesKeyboardConflict_Private_Boolean_KeyboardMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667564);
                NativeMethodInfoPtr_DoesKeyboardElementConflict_Private_Boolean_KeyboardMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667565);
                NativeMethodInfoPtr_DoesKeyboardCheckConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667566);
                // Mouse checks take a MouseMap and, like the keyboard ones, have no leading Int32.
                NativeMethodInfoPtr_DoesMouseConflict_Private_Boolean_MouseMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667567);
                NativeMethodInfoPtr_DoesMouseElementConflict_Private_Boolean_MouseMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667568);
                NativeMethodInfoPtr_DoesMouseCheckConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667569);
                // Custom controller checks take a leading Int32 and a CustomControllerMap, in the
                // same shape as the joystick checks.
                NativeMethodInfoPtr_DoesCustomControllerConflict_Private_Boolean_Int32_CustomControllerMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667570);
                NativeMethodInfoPtr_DoesCustomControllerElementConflict_Private_Boolean_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667571);
                NativeMethodInfoPtr_DoesCustomControllerCheckConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667572);
                // The same twelve per-controller shapes, now returning IEnumerable of
                // ElementAssignmentConflictInfo. They are listed joystick first, then keyboard,
                // mouse and custom controller.
                NativeMethodInfoPtr_JoystickConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667573);
                NativeMethodInfoPtr_JoystickElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667574);
                NativeMethodInfoPtr_JoystickCheckConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667575);
                // Keyboard enumeration handles.
                NativeMethodInfoPtr_KeyboardConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667576);
                NativeMethodInfoPtr_KeyboardElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667577);
                NativeMethodInfoPtr_KeyboardCheckConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667578);
                // Mouse enumeration handles.
                NativeMethodInfoPtr_MouseConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667579);
                NativeMethodInfoPtr_MouseElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667580);
                NativeMethodInfoPtr_MouseCheckConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667581);
                // Custom controller enumeration handles.
                NativeMethodInfoPtr_CustomControllerConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667582);
                NativeMethodInfoPtr_CustomControllerElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667583);
                NativeMethodInfoPtr_CustomControllerCheckConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667584);
                // Per-controller handles returning Int32. The joystick and custom controller
                // signatures start with two Int32 parameters where the check and enumeration forms
                // have one; keyboard and mouse have a single leading Int32.
                NativeMethodInfoPtr_ResolveJoystickConflicts_Private_Int32_Int32_JoystickMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667585);
                NativeMethodInfoPtr_ResolveJoystickElementConflicts_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667586);
                NativeMethodInfoPtr_ResolveJoystickCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667587);
                // Keyboard resolve handles.
                NativeMethodInfoPtr_ResolveKeyboardConflicts_Private_Int32_KeyboardMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667588);
                NativeMethodInfoPtr_ResolveKeyboardElementConflicts_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667589);
                NativeMethodInfoPtr_ResolveKeyboardCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667590);
                // Mouse resolve handles.
                NativeMethodInfoPtr_ResolveMouseConflicts_Private_Int32_MouseMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667591);
                NativeMethodInfoPtr_ResolveMouseElementConflicts_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667592);
                NativeMethodInfoPtr_ResolveMouseCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667593);
                // Custom controller resolve handles, ending the per-controller Int32 group.
                NativeMethodInfoPtr_ResolveCustomControllerConflicts_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667594);
                NativeMethodInfoPtr_ResolveCustomControllerElementConflicts_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667595);
                NativeMethodInfoPtr_ResolveCustomControllerCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667596);
                // The twelve ToList handles match the resolve handles above but add a List of
                // ActionElementMap as the last parameter. Each one therefore has a separate token
                // from its counterpart without the list.
                NativeMethodInfoPtr_ResolveJoystickConflictsToList_Private_Int32_Int32_JoystickMap_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667597);
                NativeMethodInfoPtr_ResolveJoystickElementConflictsToList_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667598);
                NativeMethodInfoPtr_ResolveJoystickCheckConflictsToList_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667599);
                // Keyboard ToList handles.
                NativeMethodInfoPtr_ResolveKeyboardConflictsToList_Private_Int32_KeyboardMap_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667600);
                NativeMethodInfoPtr_ResolveKeyboardElementConflictsToList_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667601);
                NativeMethodInfoPtr_ResolveKeyboardCheckConflictsToList_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667602);
                // Mouse ToList handles.
                NativeMethodInfoPtr_ResolveMouseConflictsToList_Private_Int32_MouseMap_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667603);
                NativeMethodInfoPtr_ResolveMouseElementConflictsToList_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667604);
                NativeMethodInfoPtr_ResolveMouseCheckConflictsToList_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667605);
                // Custom controller ToList handles.
                NativeMethodInfoPtr_ResolveCustomControllerConflictsToList_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667606);
                NativeMethodInfoPtr_ResolveCustomControllerElementConflictsToList_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667607);
                NativeMethodInfoPtr_ResolveCustomControllerCheckConflictsToList_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667608);
                // These handles are not split by controller kind. Instead, each signature carries
                // a ControllerType and ControllerMapHandle values along with the two trailing
                // Booleans. There are three Boolean-returning forms: plain, with an
                // ActionElementMap and with an ElementAssignmentConflictCheck.
                NativeMethodInfoPtr_DoesConflictInMaps_Private_Boolean_ControllerType_Int32___Boolean_Boolean_ControllerMapHandle___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667609);
                NativeMethodInfoPtr_DoesElementConflictInMaps_Private_Boolean_ControllerType_Int32___ActionElementMap_Boolean_Boolean_ControllerMapHandle___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667610);
                NativeMethodInfoPtr_DoesCheckConflictInMaps_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_ControllerMapHandle___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667611);
                // The three map-level enumeration forms, with the same parameter layout as the
                // three checks before them.
                NativeMethodInfoPtr_ConflictsInMaps_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___Boolean_Boolean_ControllerMapHandle___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667612);
                NativeMethodInfoPtr_ElementConflictsInMaps_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___ActionElementMap_Boolean_Boolean_ControllerMapHandle___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667613);
                NativeMethodInfoPtr_CheckConflictsInMaps_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_ControllerMapHandle___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667614);
                // The three map-level forms returning Int32.
                NativeMethodInfoPtr_ResolveConflictsInMaps_Private_Int32_ControllerType_Int32___Boolean_Boolean_ControllerMapHandle___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667615);
                NativeMethodInfoPtr_ResolveElementConflictsInMaps_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_ControllerMapHandle___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667616);
                NativeMethodInfoPtr_ResolveCheckConflictsInMaps_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_ControllerMapHandle___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667617);
                // The three map-level Int32 forms that also take a List of ActionElementMap last.
                NativeMethodInfoPtr_ResolveConflictsInMapsToList_Private_Int32_ControllerType_Int32___Boolean_Boolean_ControllerMapHandle___List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667618);
                NativeMethodInfoPtr_ResolveElementConflictsInMapsToList_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_ControllerMapHandle___List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667619);
                NativeMethodInfoPtr_ResolveCheckConflictsInMapsToList_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_ControllerMapHandle___List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667620);
                // The final handle and the highest token: a private Boolean method taking an
                // InputMapCategory and a ControllerMap. It is the only lookup here with that
                // parameter pair.
                NativeMethodInfoPtr_IsMapInCategory_Private_Boolean_InputMapCategory_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100667621);
            }
        }
    }
}
