// Handles that the pieces of Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T> call and no piece declares: each is looked up, on first use,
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
                partial class ControllerMapEnumerator<T>
                {
                    /// <summary>
                    /// Every property here is expression-bodied, so each read calls GetIl2CppField
                    /// again rather than keeping a result; the class searched is the pointer
                    /// Il2CppClassPointerStore holds for this closed
                    /// ControllerMapEnumerator&lt;T&gt;, which is separate for each T.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_Selected => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator<T>>.NativeClassPtr, "PCpnnHSomLCpFtucTYQsKYySgSWI");
                    /// <summary>
                    /// The native field name is passed as a literal string, and the property name
                    /// is only the handle's name on this side: renaming the property leaves the
                    /// lookup unchanged, while changing the string changes which native field is
                    /// found.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_Left => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator<T>>.NativeClassPtr, "UHFjameIBoTeULZNjLaqGUljDQho");
                    internal static IntPtr NativeFieldInfoPtr_Length => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator<T>>.NativeClassPtr, "JTZSAMvzZffvIuErRcOPQGbdBXmr");
                    internal static IntPtr NativeFieldInfoPtr_Columns => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator<T>>.NativeClassPtr, "iheMlaqBvksQpCfovaFFQKuLJJFx");
                    /// <summary>
                    /// The lookup goes by this name alone, with no field type given, so the string
                    /// must match the native field exactly.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_Index => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator<T>>.NativeClassPtr, "ohaDVyUpVQBTNPGFHcREFdwXpHRzA");
                    internal static IntPtr NativeFieldInfoPtr_Flags => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator<T>>.NativeClassPtr, "kIielDhbLxLxDVPaAsQWaBzQNeWHA");
                    internal static IntPtr NativeFieldInfoPtr_Position => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator<T>>.NativeClassPtr, "sjfWybyNPthUsVSJFtNlTosKatfD");
                    internal static IntPtr NativeFieldInfoPtr_Helper => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator<T>>.NativeClassPtr, "kWRMzerdnHOrNZuQUaYqqolHZYqg");
                }
            }
        }
    }
}
