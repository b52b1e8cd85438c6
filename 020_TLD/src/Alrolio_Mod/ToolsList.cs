/*
 * Wraps a native tool-list object from the game's assembly so managed mod code can read and write
 * its fields and call its methods. The static constructor resolves the native class once. It then
 * caches one field handle per exposed field and one method handle per wrapped method, and every
 * later access goes through those handles. Properties turn a field handle into an address inside
 * the wrapped native object. They copy value types directly and store object references through
 * the garbage collector's write barrier. Method wrappers pack arguments as native pointers and
 * send every call through one invoke helper that raises native exceptions as managed ones.
 */
using Il2Cpp;
using Il2CppInterop.Runtime.Injection;
using MelonLoader;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TLD.Gear;

using HarmonyLib;

namespace Alrolio_Mod
{
    /// <summary>
    /// Each instance is a view over a native object: the managed side keeps only the pointer given
    /// to the base class, and all field state lives in native memory.
    /// </summary>
    public class ToolsList : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, set once by name lookup in the static constructor; FieldAddress
        /// turns each into a byte offset within the wrapped object.
        /// </summary>
        private static readonly IntPtr s_ToolScrollListField;
        private static readonly IntPtr s_ToolConditionSpriteField;
        private static readonly IntPtr s_ToolConditionBarBGField;
        private static readonly IntPtr s_ToolConditionBarFGField;
        private static readonly IntPtr s_SelectedToolNameLabelField;
        private static readonly IntPtr s_ToolConditionLabelField;
        private static readonly IntPtr s_ButtonToolIncreaseField;
        private static readonly IntPtr s_ButtonToolDecreaseField;
        private static readonly IntPtr s_ToolMissingField;
        private static readonly IntPtr s_NoToolSpriteColorField;
        private static readonly IntPtr s_HighConditionColorField;
        private static readonly IntPtr s_NoToolSpriteNameField;
        private static readonly IntPtr s_NoToolSpriteSizeModifierField;
        private static readonly IntPtr s_ToolsField;

        /// <summary>
        /// Native method handles that InvokeNative receives as the method to run.
        /// </summary>
        private static readonly IntPtr s_RefreshToolsMethod;
        private static readonly IntPtr s_RefreshSelectedActionToolMethod;
        private static readonly IntPtr s_OnToolIncreaseMethod;
        private static readonly IntPtr s_OnToolDecreaseMethod;
        private static readonly IntPtr s_GetToolsCountMethod;
        private static readonly IntPtr s_GetSelectedToolMethod;
        private static readonly IntPtr s_UpdateActionToolSelectMethod;
        private static readonly IntPtr s_UpdateToolHorizontalMovementMethod;
        private static readonly IntPtr s_ConstructorMethod;

        /// <summary>
        /// C# runs this before the first instance is created, so the class pointer and every handle
        /// are set before any property or method uses them.
        /// </summary>
        static ToolsList()
        {
            // Registering the class pointer in the interop store lets the parameterless
            // constructor allocate objects of the right native class.
            Il2CppClassPointerStore<ToolsList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToolsList");
            IntPtr classPtr = Il2CppClassPointerStore<ToolsList>.NativeClassPtr;
            // Initialises the native class's static state before its fields and methods are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Lookup is by string, so each name must match the native field exactly.
            s_ToolScrollListField = IL2CPP.GetIl2CppField(classPtr, "m_ToolScrollList");
            s_ToolConditionSpriteField = IL2CPP.GetIl2CppField(classPtr, "m_Tool_ConditionSprite");
            s_ToolConditionBarBGField = IL2CPP.GetIl2CppField(classPtr, "m_Tool_ConditionBarBG");
            s_ToolConditionBarFGField = IL2CPP.GetIl2CppField(classPtr, "m_Tool_ConditionBarFG");
            s_SelectedToolNameLabelField = IL2CPP.GetIl2CppField(classPtr, "m_SelectedToolName_Label");
            s_ToolConditionLabelField = IL2CPP.GetIl2CppField(classPtr, "m_Tool_Condition_Label");
            s_ButtonToolIncreaseField = IL2CPP.GetIl2CppField(classPtr, "m_Button_ToolIncrease");
            s_ButtonToolDecreaseField = IL2CPP.GetIl2CppField(classPtr, "m_Button_ToolDecrease");
            s_ToolMissingField = IL2CPP.GetIl2CppField(classPtr, "m_ToolMissing");
            s_NoToolSpriteColorField = IL2CPP.GetIl2CppField(classPtr, "m_NoToolSpriteColor");
            s_HighConditionColorField = IL2CPP.GetIl2CppField(classPtr, "m_HighConditionColor");
            s_NoToolSpriteNameField = IL2CPP.GetIl2CppField(classPtr, "m_NoToolSpriteName");
            s_NoToolSpriteSizeModifierField = IL2CPP.GetIl2CppField(classPtr, "m_NoToolSpriteSizeModifier");
            s_ToolsField = IL2CPP.GetIl2CppField(classPtr, "m_Tools");

            // Methods are found by metadata token rather than by name, so each number must match
            // the loaded assembly's metadata.
            s_RefreshToolsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668974);
            s_RefreshSelectedActionToolMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668975);
            s_OnToolIncreaseMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668976);
            s_OnToolDecreaseMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668977);
            s_GetToolsCountMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668978);
            s_GetSelectedToolMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668979);
            s_UpdateActionToolSelectMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668980);
            s_UpdateToolHorizontalMovementMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668981);
            s_ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668982);
        }

        /// <summary>
        /// Allocation alone runs no constructor code, so after wrapping the new pointer the native
        /// constructor is invoked with no arguments.
        /// </summary>
        public unsafe ToolsList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolsList>.NativeClassPtr))
        {
            InvokeNative(s_ConstructorMethod, null);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code.
        /// </summary>
        public ToolsList(IntPtr pointer): base(pointer) { }

        /// <summary>
        /// Object-reference properties read the stored pointer and return null for a zero pointer,
        /// otherwise a pooled managed wrapper; their setters store through the write barrier.
        /// </summary>
        public ScrollList m_ToolScrollList
        {
            get { return GetObjectField<ScrollList>(s_ToolScrollListField); }
            set { SetObjectField(s_ToolScrollListField, value); }
        }
        public UISprite m_Tool_ConditionSprite
        {
            get { return GetObjectField<UISprite>(s_ToolConditionSpriteField); }
            set { SetObjectField(s_ToolConditionSpriteField, value); }
        }
        public UISprite m_Tool_ConditionBarBG
        {
            get { return GetObjectField<UISprite>(s_ToolConditionBarBGField); }
            set { SetObjectField(s_ToolConditionBarBGField, value); }
        }
        public UISprite m_Tool_ConditionBarFG
        {
            get { return GetObjectField<UISprite>(s_ToolConditionBarFGField); }
            set { SetObjectField(s_ToolConditionBarFGField, value); }
        }
        public UILabel m_SelectedToolName_Label
        {
            get { return GetObjectField<UILabel>(s_SelectedToolNameLabelField); }
            set { SetObjectField(s_SelectedToolNameLabelField, value); }
        }
        public UILabel m_Tool_Condition_Label
        {
            get { return GetObjectField<UILabel>(s_ToolConditionLabelField); }
            set { SetObjectField(s_ToolConditionLabelField, value); }
        }
        public GameObject m_Button_ToolIncrease
        {
            get { return GetObjectField<GameObject>(s_ButtonToolIncreaseField); }
            set { SetObjectField(s_ButtonToolIncreaseField, value); }
        }
        public GameObject m_Button_ToolDecrease
        {
            get { return GetObjectField<GameObject>(s_ButtonToolDecreaseField); }
            set { SetObjectField(s_ButtonToolDecreaseField, value); }
        }
        public GameObject m_ToolMissing
        {
            get { return GetObjectField<GameObject>(s_ToolMissingField); }
            set { SetObjectField(s_ToolMissingField, value); }
        }
        /// <summary>
        /// Value-type fields are read and written by copying the struct straight at the field's
        /// address, with no write barrier because no object reference is stored.
        /// </summary>
        public unsafe Color m_NoToolSpriteColor
        {
            get { return *(Color*)FieldAddress(s_NoToolSpriteColorField); }
            set { *(Color*)FieldAddress(s_NoToolSpriteColorField) = value; }
        }
        public unsafe Color m_HighConditionColor
        {
            get { return *(Color*)FieldAddress(s_HighConditionColorField); }
            set { *(Color*)FieldAddress(s_HighConditionColorField) = value; }
        }
        public unsafe String m_NoToolSpriteName
        {
            // The field holds a native string pointer, converted into a new managed string on
            // every read.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(s_NoToolSpriteNameField)); }
            set
            {
                // Each assignment creates a new native string from value and stores its pointer
                // through the write barrier.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr(FieldAddress(s_NoToolSpriteNameField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe Vector3 m_NoToolSpriteSizeModifier
        {
            get { return *(Vector3*)FieldAddress(s_NoToolSpriteSizeModifierField); }
            set { *(Vector3*)FieldAddress(s_NoToolSpriteSizeModifierField) = value; }
        }
        /// <summary>
        /// Returns a wrapper over the game's own list object, so changes made through it act on the
        /// native list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<GameObject> m_Tools
        {
            get { return GetObjectField<Il2CppSystem.Collections.Generic.List<GameObject>>(s_ToolsField); }
            set { SetObjectField(s_ToolsField, value); }
        }

        /// <summary>
        /// Both pointers go into a two-slot stack array in parameter order; repairable is an
        /// interface, so it is cast to the interop base type to obtain its pointer.
        /// </summary>
        public unsafe void RefreshTools(IRepairable repairable, GearItem gearItem)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)repairable);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(gearItem);
            InvokeNative(s_RefreshToolsMethod, (void**)args);
        }
        /// <summary>
        /// Takes no arguments; any state it updates lives in the native object.
        /// </summary>
        public unsafe void RefreshSelectedActionTool()
        {
            InvokeNative(s_RefreshSelectedActionToolMethod, null);
        }
        /// <summary>
        /// Any selection change happens in native state; read it back with GetSelectedTool.
        /// </summary>
        public unsafe void OnToolIncrease()
        {
            InvokeNative(s_OnToolIncreaseMethod, null);
        }
        public unsafe void OnToolDecrease()
        {
            InvokeNative(s_OnToolDecreaseMethod, null);
        }
        public unsafe Int32 GetToolsCount()
        {
            // The native invoke returns value types boxed, so the result is unboxed and read as a
            // 32-bit int.
            IntPtr result = InvokeNative(s_GetToolsCountMethod, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        public unsafe GameObject GetSelectedTool()
        {
            IntPtr result = InvokeNative(s_GetSelectedToolMethod, null);
            // A zero result maps to null rather than a wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
        }
        /// <summary>
        /// Pointers are packed in parameter order: context, then BackAction, then SelectAction.
        /// </summary>
        public unsafe void UpdateActionToolSelect(MonoBehaviour context,Il2CppSystem.Action BackAction,Il2CppSystem.Action SelectAction)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(BackAction);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(SelectAction);
            InvokeNative(s_UpdateActionToolSelectMethod, (void**)args);
        }
        public unsafe void UpdateToolHorizontalMovement(MonoBehaviour context)
        {
            // A one-slot array is still needed because the native invoke takes arguments as an
            // array of pointers.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            InvokeNative(s_UpdateToolHorizontalMovementMethod, (void**)args);
        }

        /// <summary>
        /// All native calls share this path: the wrapped object's pointer is the instance, a
        /// wrapper with no pointer throws, and any exception reported through the out parameter is
        /// raised as a managed exception.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, void** args)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Adds the field's byte offset to the object's base address; the result points into native
        /// memory and is only meaningful while that object is alive.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Wrappers come from the interop object pool rather than being constructed here.
        /// </summary>
        private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr value = *(IntPtr*)FieldAddress(field);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// The write barrier lets the native garbage collector see the new reference; a null value
        /// stores a zero pointer.
        /// </summary>
        private unsafe void SetObjectField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr(FieldAddress(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
