// Handles that the pieces of Player.ControllerHelper.MapHelper.ControllerMapEnumerator2 call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            partial class MapHelper
            {
                partial class ControllerMapEnumerator2
                {
                    /// <summary>
                    /// C# runs this static constructor once, before the first access to any static
                    /// member of ControllerMapEnumerator2, so the handle properties below always
                    /// see the class pointer it stores.
                    /// </summary>
                    static ControllerMapEnumerator2()
                    {
                        // Resolves the nested type by its name inside MapHelper's class, reading
                        // MapHelper's stored pointer, which MapHelper's own static constructor
                        // fills from ControllerHelper's; each level of nesting is resolved from
                        // its parent this way.
                        Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ControllerMapEnumerator2");
                    }

                    /// <summary>
                    /// Unlike the class pointer, the field handles are not kept: each read of these
                    /// properties repeats the GetIl2CppField lookup by the literal native name.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_SelectedMap => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, "BNbWrPoSkCkgjClKSvBZTMPoTfhj");
                    internal static IntPtr NativeFieldInfoPtr_Slot => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, "HbCRVHCXCsnALhoCUUjUmiFjrNpc");
                    internal static IntPtr NativeFieldInfoPtr_Offset => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, "NXfKSluUbpwxtrIuofodzCHxTMtV");
                    internal static IntPtr NativeFieldInfoPtr_Capacity => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, "cgJZhJswBclBeuevcPiQgcLyBRxHA");
                    internal static IntPtr NativeFieldInfoPtr_Priority => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, "eePGklArUlluWtozTEdyouDufCwlA");
                    internal static IntPtr NativeFieldInfoPtr_Mode => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, "kBhTYKwqFOLyUGFvnBSgRvruLuSU");
                    internal static IntPtr NativeFieldInfoPtr_Maps => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, "lWJYmvPrJjRrIKhxqZLdiZTEftRK");
                    internal static IntPtr NativeFieldInfoPtr_Flags => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, "pOjbZcMUXsPOFQDBrQVzEoYIveNd");
                    internal static IntPtr NativeFieldInfoPtr_Position => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, "swKxojCKoWoBeUAwsmUGYtBhhcse");
                    internal static IntPtr NativeFieldInfoPtr_SourceType => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, "ueKDyVxmEOuGBJRjVCYhhrIejMfR");
                    /// <summary>
                    /// Method handles are found by name alone: the return-type string is empty and
                    /// no argument types are given, so only the name passed decides the match.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, false, "MoveNext", "");
                    /// <summary>
                    /// Explicit interface implementations are looked up under their full name,
                    /// interface and member joined by a dot, as the string shows; the generic
                    /// interface keeps its type argument in angle brackets within that name.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ControllerMap>.GetEnumerator", "");
                    /// <summary>
                    /// Getter of the generic Current property, named get_Current after the
                    /// interface prefix.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Rewired.ControllerMap>.get_Current", "");
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "");
                    /// <summary>
                    /// Reset and the non-generic GetEnumerator and Current are matched the same
                    /// way, by the non-generic interface's full name; the generic and non-generic
                    /// Current getters differ only in that prefix.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "");
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "");
                }
            }
        }
    }
}
