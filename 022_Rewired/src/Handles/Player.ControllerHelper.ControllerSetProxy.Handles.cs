// Handles that the pieces of Player.ControllerHelper.ControllerSetProxy<TController,TMap> call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            partial class ControllerSetProxy<TController,TMap>
            {
                /// <summary>
                /// The class pointer comes from Il2CppClassPointerStore of the closed type
                /// ControllerSetProxy&lt;TController,TMap&gt;. Each pair of type arguments
                /// therefore looks the field up on its own native class, and every read repeats
                /// that lookup.
                /// </summary>
                internal static IntPtr NativeFieldInfoPtr_Entries => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSetProxy<TController,TMap>>.NativeClassPtr, "wSwZSfXvKbgIdSmEfCKnBybDhzfGA");
                /// <summary>
                /// The quoted name is the interface-qualified name of an explicit
                /// IControllerSet.GetEntry implementation, dots included, and must match it
                /// character for character. The AddEntry lookup below follows the same form.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_azzemdvQpsbVWyBpuJprUkaWgEfEA_Controller_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerSetProxy<TController,TMap>>.NativeClassPtr, false, "Rewired.Player.ControllerHelper.IControllerSet.GetEntry", "");
                internal static IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_AddEntry_Private_Virtual_Final_New_Void_azzemdvQpsbVWyBpuJprUkaWgEfEA_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerSetProxy<TController,TMap>>.NativeClassPtr, false, "Rewired.Player.ControllerHelper.IControllerSet.AddEntry", "");
                /// <summary>
                /// These are plain static fields in a generic class, and C# keeps a separate copy
                /// of each for every closed constructed type. A pointer stored for one TController
                /// and TMap pair stays IntPtr.Zero for every other pair until it is stored there
                /// too.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_AddElement_Public_Void_ControllerEntry_____0;
                internal static IntPtr NativeMethodInfoPtr_GetIndexByTag_Public_Virtual_Final_New_Int32_String_0;
                internal static IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
                internal static IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_get_Controllers2_Public_get_IList_1___0;
                internal static IntPtr NativeMethodInfoPtr_get_Item_Public_get_ControllerEntry_____Int32_0;
                internal static IntPtr NativeMethodInfoPtr_get_ControllerKind_Public_Virtual_Final_New_get_ControllerType_0;
                internal static IntPtr NativeMethodInfoPtr_GetEntries_Public_ControllerEntry_______0;
                /// <summary>
                /// Handles spelled Virtual_Final_New and their plain partners, such as IndexActionA
                /// and ActionA or CheckIndex and CheckAll, are separate fields, so a pointer stored
                /// in one does not fill the other.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_IndexActionA_Public_Virtual_Final_New_Void_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_ActionA_Public_Void___0;
                internal static IntPtr NativeMethodInfoPtr_IndexActionB_Public_Virtual_Final_New_Void_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_GetByIndex_Public___Int32_0;
                internal static IntPtr NativeMethodInfoPtr_CheckIndex_Public_Virtual_Final_New_Boolean_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_CheckAll_Public_Boolean___0;
                internal static IntPtr NativeMethodInfoPtr_MapIndex_Public_Virtual_Final_New_Int32_Int32_0;
                internal static IntPtr NativeMethodInfoPtr_GetValue_Public_Int32___0;
            }
        }
    }
}
