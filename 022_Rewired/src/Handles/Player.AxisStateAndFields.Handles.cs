// Handles that Player.AxisStateAndFields.cs calls and no piece declares: each is looked up, on first use, by the native name its
// call sites carry (a field by name, a method by name); FieldPointerThird and FieldPointerSixth, friendly names,
// look up the field that the property calling them is named after.
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class Player
    {
        /// <summary>
        /// Every handle here is a static expression-bodied property. Each read therefore runs a
        /// fresh lookup against whatever Il2CppClassPointerStore&lt;Player&gt; holds at that
        /// moment, and this piece sets no class pointer itself. Data, Index, StaticLabel and Tag
        /// are looked up under the same readable word that ends their property names.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr_Data => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "Data");
        internal static IntPtr NativeFieldInfoPtr_Index => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "Index");
        internal static IntPtr NativeFieldInfoPtr_StaticLabel => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "StaticLabel");
        internal static IntPtr NativeFieldInfoPtr_Tag => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "Tag");
        /// <summary>
        /// The method handles from here through StopVibration each pass the method's own readable
        /// name, false for the generic flag, an empty return type name and no argument type names.
        /// The quoted name is therefore the only argument that differs between these lookups. The
        /// parameter and return types spelled out in each property name are not passed along.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "ClearInputEventDelegates", "");
        internal static IntPtr NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxis2DRawPrev", "");
        /// <summary>
        /// The four coordinate-mode handles that start here differ only by Raw and Prev in their
        /// quoted names. Each must spell its name exactly to reach its own method rather than a
        /// sibling.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxisCoordinateModePrev", "");
        internal static IntPtr NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxisCoordinateMode", "");
        internal static IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxisRawCoordinateModePrev", "");
        internal static IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxisRawCoordinateMode", "");
        /// <summary>
        /// The four time handles that start here pair Raw with plain, and Active with Inactive, the
        /// same way: only the quoted string separates them.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxisRawTimeActive", "");
        internal static IntPtr NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxisRawTimeInactive", "");
        internal static IntPtr NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxisTimeActive", "");
        internal static IntPtr NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxisTimeInactive", "");
        internal static IntPtr NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetCurrentInputSources", "");
        /// <summary>
        /// InternalReset and PrivateRefresh are looked up exactly like the public methods. The
        /// access word in the property name does not enter the lookup.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_InternalReset_Internal_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "InternalReset", "");
        internal static IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_Controller_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "IsCurrentInputSource", "");
        internal static IntPtr NativeMethodInfoPtr_PrivateRefresh_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "PrivateRefresh", "");
        internal static IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "RemoveInputEventDelegate", "");
        internal static IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "RemoveInputEventDelegate", "");
        internal static IntPtr NativeMethodInfoPtr_StopVibration_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "StopVibration", "");
        /// <summary>
        /// FieldPointerThird and FieldPointerSixth give no hint of their field in their names. The
        /// quoted strings IsActive and Label2 alone decide which fields they find, so reading the
        /// string, not the property name, tells a maintainer what each one returns.
        /// </summary>
        internal static IntPtr FieldPointerThird => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "IsActive");
        internal static IntPtr FieldPointerSixth => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "Label2");
    }
}
