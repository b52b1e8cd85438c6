// Handles that the pieces of Player call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class Player
    {
        /// <summary>
        /// Runs once, before the first use of any static member of Player, so the class pointer is
        /// in place before any handle property below reads it.
        /// </summary>
        static Player()
        {
            // Finds the class by the assembly file "Rewired_Core.dll", the namespace "Rewired" and
            // the name "Player"; every field and method lookup in this file searches under the
            // pointer stored here.
            Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Player");
            // Runs the native class's static initialization right after the pointer is stored, so
            // native static state exists before any method found through the handles below is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
        }

        /// <summary>
        /// Each field handle is an expression-bodied property, so each read calls GetIl2CppField
        /// under Player's class pointer again; the string decides which field is found, and the
        /// property name plays no part in that.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr_IsEnabled => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "JBrvNMrORFXbQfwylqrttGlaPHEj");
        internal static IntPtr NativeFieldInfoPtr_PlayerId => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "QFUtqbyrbpfoAROuRGDvtLrHaIwBA");
        internal static IntPtr NativeFieldInfoPtr_Rank => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "XrImNHNZTMqTStPAbrfokCUwVGKn");
        internal static IntPtr NativeFieldInfoPtr_Label => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "XwtwkRbBZoglybRpCVfQPPaNEEzrA");
        /// <summary>
        /// Here the native name is the readable "controllers", the same text as the end of the
        /// property name, unlike the field handles above.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr_controllers => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "controllers");
        /// <summary>
        /// Each method handle passes false for the generic flag, an empty return-type string and no
        /// argument types, so besides that flag only the method name string reaches the lookup.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAnyButtonDown", "");
        /// <summary>
        /// The Prev, Down and Up variants are separate native methods, so each has its own lookup
        /// by its own name; reusing one handle for another variant would call that other method.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAnyButtonPrev", "");
        internal static IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAnyButtonUp", "");
        internal static IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAnyButton", "");
        /// <summary>
        /// The negative-button handles mirror the four any-button handles above, with one lookup
        /// per native name and nothing shared between them.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAnyNegativeButtonDown", "");
        internal static IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAnyNegativeButtonPrev", "");
        internal static IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAnyNegativeButtonUp", "");
        internal static IntPtr NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAnyNegativeButton", "");
        /// <summary>
        /// Reading this handle twice runs two GetIl2CppMethod calls with the same four arguments,
        /// Player's class pointer, false, "GetAxis2DPrev" and an empty string; nothing keeps the
        /// first result.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxis2DPrev", "");
        /// <summary>
        /// The Raw and plain 2D-axis handles are resolved the same way, each by its own exact
        /// method name.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxis2DRaw", "");
        internal static IntPtr NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxis2D", "");
        /// <summary>
        /// The single-axis handles, Delta, Prev, RawDelta, RawPrev, Raw and plain, are each a
        /// separate lookup. Their names share prefixes, but each string is passed whole, so
        /// "GetAxis" and "GetAxisRaw" are different queries.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxisDelta", "");
        internal static IntPtr NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxisPrev", "");
        internal static IntPtr NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxisRawDelta", "");
        internal static IntPtr NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxisRawPrev", "");
        internal static IntPtr NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxisRaw", "");
        internal static IntPtr NativeMethodInfoPtr_GetAxis_Public_Single_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxis", "");
        /// <summary>
        /// The press-pattern handles, double, long, short and single, each point at their own
        /// native method; adding another pattern means adding another property with its exact
        /// native name string.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonDoublePressDown", "");
        internal static IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonDoublePressHold", "");
        internal static IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonDoublePressUp", "");
        internal static IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonDown", "");
        internal static IntPtr NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonLongPressDown", "");
        internal static IntPtr NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonLongPressUp", "");
        internal static IntPtr NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonLongPress", "");
        internal static IntPtr NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonPrev", "");
        /// <summary>
        /// GetButtonRepeating is looked up like the press-pattern handles, by its name alone under
        /// Player's class pointer.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonRepeating", "");
        internal static IntPtr NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonShortPressDown", "");
        internal static IntPtr NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonShortPressUp", "");
        internal static IntPtr NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonShortPress", "");
        internal static IntPtr NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonSinglePressDown", "");
        internal static IntPtr NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonSinglePressHold", "");
        internal static IntPtr NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonSinglePressUp", "");
        /// <summary>
        /// GetButtonTimePressed and GetButtonTimeUnpressed are looked up exactly like the Boolean
        /// queries, because the lookup passes an empty return-type string whatever the handle's
        /// name says.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonTimePressed", "");
        internal static IntPtr NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonTimeUnpressed", "");
        internal static IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonUp", "");
        /// <summary>
        /// The plain GetButton handle is found by the exact string "GetButton"; the longer names
        /// above begin with the same text, but each is a separate lookup.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButton", "");
        /// <summary>
        /// The negative-button handles repeat the positive-button set under GetNegativeButton
        /// names, with one property per native method and the same lookup arguments.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonDoublePressDown", "");
        internal static IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonDoublePressHold", "");
        internal static IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonDoublePressUp", "");
        internal static IntPtr NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonDown", "");
        internal static IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonLongPressDown", "");
        internal static IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonLongPressUp", "");
        internal static IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonLongPress", "");
        internal static IntPtr NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonPrev", "");
        internal static IntPtr NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonRepeating", "");
        internal static IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonShortPressDown", "");
        internal static IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonShortPressUp", "");
        internal static IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonShortPress", "");
        internal static IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonSinglePressDown", "");
        internal static IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonSinglePressHold", "");
        internal static IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonSinglePressUp", "");
        /// <summary>
        /// The negative time queries follow the same pattern as their positive counterparts, with
        /// only the method name string changed.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonTimePressed", "");
        internal static IntPtr NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonTimeUnpressed", "");
        internal static IntPtr NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonUp", "");
        internal static IntPtr NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButton", "");
        /// <summary>
        /// Explicit interface members are looked up by their full dotted name: the interface path
        /// "Rewired.Internal.Localization.INameLocalizerSource." followed by the accessor name.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_autoGeneratedValueFlags_Private_Virtual_Final_New_get_Int32_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Rewired.Internal.Localization.INameLocalizerSource.get_autoGeneratedValueFlags", "");
        internal static IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_keyCategory_Private_Virtual_Final_New_get_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Rewired.Internal.Localization.INameLocalizerSource.get_keyCategory", "");
        internal static IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_key_Private_Virtual_Final_New_get_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Rewired.Internal.Localization.INameLocalizerSource.get_key", "");
        internal static IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_nonLocalizedDescriptiveName_Private_Virtual_Final_New_get_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Rewired.Internal.Localization.INameLocalizerSource.get_nonLocalizedDescriptiveName", "");
        internal static IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_scriptingName_Private_Virtual_Final_New_get_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Rewired.Internal.Localization.INameLocalizerSource.get_scriptingName", "");
        /// <summary>
        /// This setter of an interface property is a separate native method from its getter, so it
        /// is looked up by its own dotted name.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_nonLocalizedDescriptiveName_Private_Virtual_Final_New_set_Void_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Rewired.Internal.Localization.INameLocalizerSource.set_nonLocalizedDescriptiveName", "");
        /// <summary>
        /// Public getters are looked up by their accessor method names, get_ followed by the
        /// property name.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_get_descriptiveName_Public_get_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "get_descriptiveName", "");
        internal static IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "get_id", "");
        internal static IntPtr NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "get_isPlaying", "");
        internal static IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "get_name", "");
        /// <summary>
        /// The class's own get_nonLocalizedDescriptiveName and set_nonLocalizedDescriptiveName are
        /// found by their plain accessor names, so they are different lookups from the dotted
        /// interface accessors of the same property.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_get_nonLocalizedDescriptiveName_Internal_get_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "get_nonLocalizedDescriptiveName", "");
        /// <summary>
        /// The setter handle for name is looked up under a native string that shares no text with
        /// set_name, so only that string ties the property to the method it calls.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_set_name_Internal_set_Void_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "kJMNTlSKSAfOyDTaIzXHHAzFrNpJ", "");
        /// <summary>
        /// The same holds for the descriptiveName setter: its lookup string comes from nowhere in
        /// the property name.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_set_descriptiveName_Internal_set_Void_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "pjQWVGbfThvcFatJafKVHAJbPxjE", "");
        internal static IntPtr NativeMethodInfoPtr_set_nonLocalizedDescriptiveName_Internal_set_Void_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "set_nonLocalizedDescriptiveName", "");
        /// <summary>
        /// The handle's name and its lookup string differ; it finds the native field named
        /// "PlayerState".
        /// </summary>
        internal static IntPtr FieldPointerTenth => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "PlayerState");
    }
}
