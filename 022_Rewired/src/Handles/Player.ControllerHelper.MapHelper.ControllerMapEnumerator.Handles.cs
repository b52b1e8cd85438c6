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
                    internal static IntPtr NativeFieldInfoPtr_PCpnnHSomLCpFtucTYQsKYySgSWI => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator<T>>.NativeClassPtr, "PCpnnHSomLCpFtucTYQsKYySgSWI");
                    internal static IntPtr NativeFieldInfoPtr_UHFjameIBoTeULZNjLaqGUljDQho => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator<T>>.NativeClassPtr, "UHFjameIBoTeULZNjLaqGUljDQho");
                    internal static IntPtr NativeFieldInfoPtr_JTZSAMvzZffvIuErRcOPQGbdBXmr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator<T>>.NativeClassPtr, "JTZSAMvzZffvIuErRcOPQGbdBXmr");
                    internal static IntPtr NativeFieldInfoPtr_iheMlaqBvksQpCfovaFFQKuLJJFx => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator<T>>.NativeClassPtr, "iheMlaqBvksQpCfovaFFQKuLJJFx");
                    internal static IntPtr NativeFieldInfoPtr_ohaDVyUpVQBTNPGFHcREFdwXpHRzA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator<T>>.NativeClassPtr, "ohaDVyUpVQBTNPGFHcREFdwXpHRzA");
                    internal static IntPtr NativeFieldInfoPtr_kIielDhbLxLxDVPaAsQWaBzQNeWHA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator<T>>.NativeClassPtr, "kIielDhbLxLxDVPaAsQWaBzQNeWHA");
                    internal static IntPtr NativeFieldInfoPtr_sjfWybyNPthUsVSJFtNlTosKatfD => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator<T>>.NativeClassPtr, "sjfWybyNPthUsVSJFtNlTosKatfD");
                    internal static IntPtr NativeFieldInfoPtr_kWRMzerdnHOrNZuQUaYqqolHZYqg => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator<T>>.NativeClassPtr, "kWRMzerdnHOrNZuQUaYqqolHZYqg");
                }
            }
        }
    }
}
